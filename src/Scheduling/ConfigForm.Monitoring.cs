/*
 * Turns each device frame held in FrameData into on-screen text, icons and colours, and builds the
 * 24-by-4 cell grid that some frames fill. RefreshDisplay reads the page type in byte 1 and
 * updates one area: status and readings for type 0, icons and timers for 1, a flag word for 2 and
 * a name for 3. Types 5-8 and 9-10 collect chunks into CellReadingBytes and CellStateBytes and
 * redraw only when the last chunk (8 or 10) arrives. BuildCellGrid must have filled the three grid
 * arrays before that, or the redraw returns early. LogText, CurrentMode and PendingMode carry
 * state from frame to frame.
 */
using System;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using App.Strings;

namespace App.Scheduling
{

    public partial class ConfigForm : Form
    {
        /// <summary>
        /// Decodes a big-endian signed 16-bit reading from CellReadingBytes at offset and offset+1
        /// as a value with one implied decimal place. 32767 is the "no reading" marker and keeps
        /// the placeholder text. Callers step offset by 2 per cell, so offset+1 must stay inside
        /// the buffer.
        /// </summary>
        private string FormatReading(int offset)
        {
            Int16 value = 32767;
            string text = StringTable.GetString0();
            value = CellReadingBytes[offset];
            // Compound assignment on Int16 casts back to 16 bits, so a high byte of 0x80 or more
            // makes the value negative: 0xFF then 0xFB gives 0xFF00 = -256, plus 251 = -5.
            value <<= 8;
            value += CellReadingBytes[offset + 1];
            // Bytes 0x7F, 0xFF give 32767, which skips all formatting and returns the GetString0
            // placeholder unchanged.
            if (value != 32767)
            {
                text = Convert.ToString(value);
                // For -9 to -1 the text is a sign and one digit, so GetString1 goes in before the
                // digit and takes the place that PadLeft fills with '0' for 0-9; -5 becomes "-" +
                // GetString1 + "5" before the separator is added.
                if (value < 0 && value > -10)
                {
                    text = text.Insert(text.Length - 1, StringTable.GetString1());
                }
                // Pads 0-9 to two characters so that a digit stays in front of the separator: 5
                // becomes "05", while longer text such as "123" is unchanged.
                text = text.PadLeft(2, '0');
                // Puts GetString2 before the last digit, giving the one implied decimal place: 123
                // becomes "12" + GetString2 + "3", and 5 becomes "0" + GetString2 + "5".
                text = text.Insert(text.Length - 1, StringTable.GetString2());

            }
            return text;
        }

        /// <summary>
        /// Updates the form from the frame currently in FrameData. Byte 1 selects at most one of
        /// the blocks below, and byte 2 sets the group labels for every type. Type 4 and types
        /// above 10 change nothing but those labels. The early returns in the grid blocks end the
        /// whole method.
        /// </summary>
        private void RefreshDisplay()
        {
            // Any value of byte 2 other than 1 hides both group labels, not only 0.
            if (FrameData[2] == 1)
            {
                GroupHeaderLabel.Visible = true;
                GroupValueLabel.Visible = true;
            }
            else
            {
                GroupHeaderLabel.Visible = false;
                GroupValueLabel.Visible = false;
            }

            string text;
            Int16 shortValue;
            UInt16 word, rawValue;
            int reading;
            // Type 0 is the header page: mode, address, log text and the 32-bit and 16-bit
            // readings. It reads frame bytes from 4 up to 62.
            if (FrameData[1] == 0)
            {
                // A set byte 62 schedules a page read and shows a message. OnMessageTick counts
                // DisplayTimeout down to hide it again.
                if (FrameData[62] == 1)
                {
                    MarkPendingRead();
                    MessageLabel.Text = StringTable.GetString3();
                    DisplayTimeout = 12;
                    MessageLabel.Visible = true;
                }

                string addressText = StringTable.GetString4();
                string statusText = StringTable.GetString4();
                // AddressValue is a field, so it outlives this frame. addressText starts from
                // GetString4 with the number appended: byte 4 = 7 gives GetString4 + "7".
                AddressValue = FrameData[4];
                addressText = addressText + Convert.ToString(AddressValue);
                // Addresses 0-40 show AddressLabel, and 41-255 hide it.
                if (AddressValue < 41)
                {
                    AddressLabel.Visible = true;
                }
                else
                {
                    AddressLabel.Visible = false;
                }

                // LogText is only appended to here and is replaced in the type-1 block. Each
                // type-0 frame therefore adds one entry on top of the last type-1 text until the
                // next type-1 frame resets it.
                LogText = LogText + StringTable.GetString5();
                LogText = LogText + addressText;
                LogText = LogText + StringTable.GetString6();
                // Byte 61 picks the status text and the pending mode: 1 and 2 give mode 0, 101 and
                // 102 give mode 3, 3 gives mode 1 and 4 gives mode 2. Any other code leaves
                // statusText at GetString4, keeps the old ModeDescriptionLabel text and carries
                // PendingMode over from the previous frame.
                byte modeCode = FrameData[61];
                if (modeCode == 1)
                {
                    statusText = StringTable.GetString7();
                    ModeDescriptionLabel.Text = StringTable.GetString8();
                    PendingMode = 0;
                }
                if (modeCode == 101)
                {
                    statusText = StringTable.GetString9();
                    ModeDescriptionLabel.Text = StringTable.GetString8();
                    PendingMode = 3;
                }
                if (modeCode == 2)
                {
                    statusText = StringTable.GetString10();
                    ModeDescriptionLabel.Text = StringTable.GetString11();
                    PendingMode = 0;
                }
                if (modeCode == 102)
                {
                    statusText = StringTable.GetString12();
                    ModeDescriptionLabel.Text = StringTable.GetString11();
                    PendingMode = 3;
                }
                if (modeCode == 3)
                {
                    statusText = StringTable.GetString13();
                    ModeDescriptionLabel.Text = StringTable.GetString11();
                    PendingMode = 1;
                }
                if (modeCode == 4)
                {
                    statusText = StringTable.GetString14();
                    ModeDescriptionLabel.Text = StringTable.GetString11();
                    PendingMode = 2;
                }
                // The first change away from mode 0 only redoes the layout. With CurrentMode 0,
                // code 3 sets mode 1 and calls UpdateLayout. A later code 4 (mode 2), or a return
                // to 0, also calls RestartApplication because CurrentMode is then non-zero. When
                // RestartApplication returns, CurrentMode and the layout are still updated in this
                // call.
                if (PendingMode != CurrentMode)
                {
                    if (CurrentMode != 0)
                    {
                        RestartApplication();
                    }
                    CurrentMode = PendingMode;
                    UpdateLayout();
                }

                statusText += addressText;
                StatusTextLabel.Text = statusText;
                // Compares first, so the text box is written only when the accumulated LogText
                // differs from what it already shows.
                if (!(LogText == LogTextBox.Text))
                {
                    LogTextBox.Text = LogText;
                }
                // ReadDeviceValue reads the big-endian 32-bit value at byte 4 + the argument.
                // Positive results get a prefix (GetString15) so signs line up.
                reading = ReadDeviceValue(3);
                text = StringTable.GetString4();
                // Only strictly positive readings get the GetString15 prefix; 0 and negatives
                // print as Convert.ToString gives them. By the byte-4-plus-argument rule above,
                // argument 3 reads bytes 7-10 and argument 7 reads bytes 11-14.
                if (reading > 0)
                {
                    text = text + StringTable.GetString15();
                }
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading1Label.Text = text;

                reading = ReadDeviceValue(7);
                text = StringTable.GetString4();
                if (reading > 0)
                {
                    text += StringTable.GetString15();
                }
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading2Label.Text = text;

                // Byte 15 is shown as a plain number from 0 to 255 with GetString17 appended. The
                // Int16 only widens the byte.
                shortValue = FrameData[15];
                text = Convert.ToString(shortValue);
                text += StringTable.GetString17();
                CounterLabel.Text = text;

                // Bytes 16-18 are three two-digit fields joined by a separator. Byte 19 picks one
                // of seven slot names. For values above 6, text keeps its previous content, here
                // the counter string.
                shortValue = FrameData[16];
                string firstPart = Convert.ToString(shortValue);
                // Pads to two digits, so byte 16 = 7 gives "07", while 100-255 stay three
                // characters. The first two parts end in the GetString18 separator and the third
                // does not.
                firstPart = firstPart.PadLeft(2, '0');
                firstPart += StringTable.GetString18();
                shortValue = FrameData[17];
                string secondPart = Convert.ToString(shortValue);
                secondPart = secondPart.PadLeft(2, '0');
                secondPart += StringTable.GetString18();
                shortValue = FrameData[18];
                string thirdPart = Convert.ToString(shortValue);
                thirdPart = thirdPart.PadLeft(2, '0');
                // These checks are separate ifs, so for byte 19 from 0 to 6 exactly one of them
                // matches and sets text to that slot name plus GetString19.
                if (FrameData[19] == 0)
                {
                    text = SlotName0 + StringTable.GetString19();
                }
                if (FrameData[19] == 1)
                {
                    text = SlotName1 + StringTable.GetString19();
                }
                if (FrameData[19] == 2)
                {
                    text = SlotName2 + StringTable.GetString19();
                }
                if (FrameData[19] == 3)
                {
                    text = SlotName3 + StringTable.GetString19();
                }
                if (FrameData[19] == 4)
                {
                    text = SlotName4 + StringTable.GetString19();
                }
                if (FrameData[19] == 5)
                {
                    text = SlotName5 + StringTable.GetString19();
                }
                if (FrameData[19] == 6)
                {
                    text = SlotName6 + StringTable.GetString19();
                }
                // Slot 2 with bytes 9, 30 and 5 gives SlotName2 + GetString19 + "09" + GetString18
                // + "30" + GetString18 + "05". The same text goes to both labels.
                text += firstPart;
                text += secondPart;
                text += thirdPart;
                CodeLabel.Text = text;
                CodeCopyLabel.Text = text;

                // Arguments 16 to 44 step by 4, so these 32-bit values sit back to back after byte
                // 19 (bytes 20-51 by the rule above).
                reading = ReadDeviceValue(16);
                text = StringTable.GetString4();
                // In mode 1 this reading is shown without the positive prefix. Other modes add the
                // prefix for values above 0.
                if (CurrentMode != 1)
                {
                    if (reading > 0)
                    {
                        text += StringTable.GetString15();
                    }
                }
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading3Label.Text = text;
                // Kept so that the difference below can still use it after reading is overwritten.
                int upperReading = reading;
                reading = ReadDeviceValue(20);
                text = StringTable.GetString4();
                if (reading > 0)
                {
                    text += StringTable.GetString15();
                }
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading4Label.Text = text;

                reading = ReadDeviceValue(24);
                text = StringTable.GetString4();
                if (reading > 0)
                {
                    text += StringTable.GetString15();
                }
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading6Label.Text = text;

                reading = ReadDeviceValue(28);
                text = StringTable.GetString4();
                if (reading > 0)
                {
                    text += StringTable.GetString15();
                }
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading7Label.Text = text;

                // Readings 5, 8, 9 and 10 never get the positive prefix.
                reading = ReadDeviceValue(32);
                text = StringTable.GetString4();
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading5Label.Text = text;
                // The difference is reading 3 minus reading 5: 120 and 45 give 75, 45 and 120 give
                // -75, and it is shown without a prefix.
                int difference = upperReading - reading;
                text = StringTable.GetString4();
                text += Convert.ToString(difference);
                text += StringTable.GetString16();
                DifferenceLabel.Text = text;
                reading = ReadDeviceValue(36);
                text = StringTable.GetString4();
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading8Label.Text = text;

                reading = ReadDeviceValue(40);
                text = StringTable.GetString4();
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading9Label.Text = text;

                reading = ReadDeviceValue(44);
                text = StringTable.GetString4();
                text += Convert.ToString(reading);
                text += StringTable.GetString16();
                Reading10Label.Text = text;

                // Bytes 52-53, 54-55 and 56-57 are three 16-bit readings decoded as in
                // FormatReading, with GetString20 appended. Unlike FormatReading, the text is
                // built first and only thrown away when the value is 32767.
                shortValue = FrameData[52];
                shortValue <<= 8;
                shortValue += FrameData[53];
                text = Convert.ToString(shortValue);
                if (shortValue < 0 && shortValue > -10)
                {
                    text = text.Insert(text.Length - 1, StringTable.GetString1());
                }
                text = text.PadLeft(2, '0');
                text = text.Insert(text.Length - 1, StringTable.GetString2());
                text += StringTable.GetString20();
                // 32767 shows GetString21 here, not the GetString0 placeholder that FormatReading
                // and the time label use.
                if (shortValue == 32767)
                {
                    Value1Label.Text = StringTable.GetString21();
                }
                else
                {
                    Value1Label.Text = text;
                }

                shortValue = FrameData[54];
                shortValue <<= 8;
                shortValue += FrameData[55];
                text = Convert.ToString(shortValue);
                if (shortValue < 0 && shortValue > -10)
                {
                    text = text.Insert(text.Length - 1, StringTable.GetString1());
                }
                text = text.PadLeft(2, '0');
                text = text.Insert(text.Length - 1, StringTable.GetString2());
                text += StringTable.GetString20();
                if (shortValue == 32767)
                {
                    Value2Label.Text = StringTable.GetString21();
                }
                else
                {
                    Value2Label.Text = text;
                }

                shortValue = FrameData[56];
                shortValue <<= 8;
                shortValue += FrameData[57];
                text = Convert.ToString(shortValue);
                if (shortValue < 0 && shortValue > -10)
                {
                    text = text.Insert(text.Length - 1, StringTable.GetString1());
                }
                text = text.PadLeft(2, '0');
                text = text.Insert(text.Length - 1, StringTable.GetString2());
                text += StringTable.GetString20();
                if (shortValue == 32767)
                {
                    Value3Label.Text = StringTable.GetString21();
                }
                else
                {
                    Value3Label.Text = text;
                }
            }

            // Page type 1 carries the on/off icons, timers, levels, the time value, options and
            // the pass/fail result. Each Image.FromFile call loads a fresh image on every frame,
            // and the images it replaces are disposed once all fourteen icons are set.
            if (FrameData[1] == 1)
            {
                PictureBox[] iconBoxes = { Icon1PictureBox, Icon2PictureBox, Icon3PictureBox, Icon4PictureBox,
                    Icon5PictureBox, Icon6PictureBox, Icon7PictureBox, Icon8PictureBox, Icon9PictureBox,
                    Icon10PictureBox, Icon11PictureBox, Icon12PictureBox, Icon13PictureBox, Icon14PictureBox };
                // Takes a snapshot of the current images before any box is reassigned, so that the
                // loop at the end can dispose exactly the images this frame replaced.
                Image[] shownIcons = Array.ConvertAll(iconBoxes, box => box.Image);
                // Icons 1-6 follow bytes 4-9: a value of 1 loads the GetString22 image, and any
                // other value loads the GetString23 image.
                if (FrameData[4] == 1)
                {
                    Icon1PictureBox.Image = Image.FromFile(StringTable.GetString22());
                }
                else
                {
                    Icon1PictureBox.Image = Image.FromFile(StringTable.GetString23());
                }

                if (FrameData[5] == 1)
                {
                    Icon2PictureBox.Image = Image.FromFile(StringTable.GetString22());
                }
                else
                {
                    Icon2PictureBox.Image = Image.FromFile(StringTable.GetString23());
                }

                if (FrameData[6] == 1)
                {
                    Icon3PictureBox.Image = Image.FromFile(StringTable.GetString22());
                }
                else
                {
                    Icon3PictureBox.Image = Image.FromFile(StringTable.GetString23());
                }

                if (FrameData[7] == 1)
                {
                    Icon4PictureBox.Image = Image.FromFile(StringTable.GetString22());
                }
                else
                {
                    Icon4PictureBox.Image = Image.FromFile(StringTable.GetString23());
                }

                if (FrameData[8] == 1)
                {
                    Icon5PictureBox.Image = Image.FromFile(StringTable.GetString22());
                }
                else
                {
                    Icon5PictureBox.Image = Image.FromFile(StringTable.GetString23());
                }

                if (FrameData[9] == 1)
                {
                    Icon6PictureBox.Image = Image.FromFile(StringTable.GetString22());
                }
                else
                {
                    Icon6PictureBox.Image = Image.FromFile(StringTable.GetString23());
                }


                // Icons 7-14 each have a mode byte at 28-35. Mode 0 uses a 16-bit word from
                // ReadWord at arguments 10, 12 and so on up to 24, and shows it through
                // FormatDuration. Any other mode uses the single byte at 36-43 and
                // FormatScaledValue.
                if (FrameData[28] == 0)
                {
                    // A non-zero word shows the GetString22 image, and zero shows the GetString23
                    // image.
                    word = ReadWord(10);
                    if (word > 0)
                    {
                        Icon7PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon7PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    Status7Label.Text = FormatDuration(word);
                }
                else
                {
                    rawValue = FrameData[36];
                    // The byte gives three states: 0 shows GetString23, 60-255 show GetString22
                    // and 1-59 show the third image, GetString24. For example, 30 picks
                    // GetString24 and 60 picks GetString22.
                    if (rawValue == 0)
                    {
                        Icon7PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    else if (rawValue > 59)
                    {
                        Icon7PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon7PictureBox.Image = Image.FromFile(StringTable.GetString24());
                    }

                    Status7Label.Text = FormatScaledValue(rawValue);
                }


                if (FrameData[29] == 0)
                {
                    word = ReadWord(12);
                    if (word > 0)
                    {
                        Icon8PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon8PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    Status8Label.Text = FormatDuration(word);
                }
                else
                {
                    rawValue = FrameData[37];
                    if (rawValue == 0)
                    {
                        Icon8PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    else if (rawValue > 59)
                    {
                        Icon8PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon8PictureBox.Image = Image.FromFile(StringTable.GetString24());
                    }

                    Status8Label.Text = FormatScaledValue(rawValue);
                }


                if (FrameData[30] == 0)
                {
                    word = ReadWord(14);
                    if (word > 0)
                    {
                        Icon9PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon9PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    Status9Label.Text = FormatDuration(word);
                }
                else
                {
                    rawValue = FrameData[38];
                    if (rawValue == 0)
                    {
                        Icon9PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    else if (rawValue > 59)
                    {
                        Icon9PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon9PictureBox.Image = Image.FromFile(StringTable.GetString24());
                    }

                    Status9Label.Text = FormatScaledValue(rawValue);
                }


                if (FrameData[31] == 0)
                {
                    word = ReadWord(16);
                    if (word > 0)
                    {
                        Icon10PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon10PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    Status10Label.Text = FormatDuration(word);
                }
                else
                {
                    rawValue = FrameData[39];
                    if (rawValue == 0)
                    {
                        Icon10PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    else if (rawValue > 59)
                    {
                        Icon10PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon10PictureBox.Image = Image.FromFile(StringTable.GetString24());
                    }

                    Status10Label.Text = FormatScaledValue(rawValue);
                }


                if (FrameData[32] == 0)
                {
                    word = ReadWord(18);
                    if (word > 0)
                    {
                        Icon11PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon11PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    Status11Label.Text = FormatDuration(word);
                }
                else
                {
                    rawValue = FrameData[40];
                    if (rawValue == 0)
                    {
                        Icon11PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    else if (rawValue > 59)
                    {
                        Icon11PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon11PictureBox.Image = Image.FromFile(StringTable.GetString24());
                    }

                    Status11Label.Text = FormatScaledValue(rawValue);
                }


                if (FrameData[33] == 0)
                {
                    word = ReadWord(20);
                    if (word > 0)
                    {
                        Icon12PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon12PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    Status12Label.Text = FormatDuration(word);
                }
                else
                {
                    rawValue = FrameData[41];
                    if (rawValue == 0)
                    {
                        Icon12PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    else if (rawValue > 59)
                    {
                        Icon12PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon12PictureBox.Image = Image.FromFile(StringTable.GetString24());
                    }
                    Status12Label.Text = FormatScaledValue(rawValue);
                }


                if (FrameData[34] == 0)
                {
                    word = ReadWord(22);
                    if (word > 0)
                    {
                        Icon13PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon13PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    Status13Label.Text = FormatDuration(word);
                }
                else
                {
                    rawValue = FrameData[42];
                    if (rawValue == 0)
                    {
                        Icon13PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    else if (rawValue > 59)
                    {
                        Icon13PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon13PictureBox.Image = Image.FromFile(StringTable.GetString24());
                    }

                    Status13Label.Text = FormatScaledValue(rawValue);
                }


                if (FrameData[35] == 0)
                {
                    word = ReadWord(24);
                    if (word > 0)
                    {
                        Icon14PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon14PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    Status14Label.Text = FormatDuration(word);
                }
                else
                {
                    rawValue = FrameData[43];
                    if (rawValue == 0)
                    {
                        Icon14PictureBox.Image = Image.FromFile(StringTable.GetString23());
                    }
                    else if (rawValue > 59)
                    {
                        Icon14PictureBox.Image = Image.FromFile(StringTable.GetString22());
                    }
                    else
                    {
                        Icon14PictureBox.Image = Image.FromFile(StringTable.GetString24());
                    }

                    Status14Label.Text = FormatScaledValue(rawValue);
                }
                // Disposal waits until all fourteen boxes hold their new images. Entries that were
                // null, or whose image is still the one shown, are skipped.
                for (int icon = 0; icon < iconBoxes.Length; icon++)
                {
                    if (shownIcons[icon] != null && shownIcons[icon] != iconBoxes[icon].Image)
                    {
                        shownIcons[icon].Dispose();
                    }
                }
                // Must run after the status labels above are set, because UpdateHints reads their
                // text.
                UpdateHints();
                // Bytes 26 and 27 print as plain numbers with GetString25 appended.
                Level1Label.Text = Convert.ToString(FrameData[26]);
                Level1Label.Text += StringTable.GetString25();
                Level2Label.Text = Convert.ToString(FrameData[27]);
                Level2Label.Text += StringTable.GetString25();

                // Bytes 44-45 form the time value. It is decoded as in FormatReading, gets
                // GetString26 appended, and 32767 shows GetString0.
                shortValue = FrameData[44];
                shortValue <<= 8;
                shortValue += FrameData[45];

                if (shortValue == 32767)
                {
                    text = StringTable.GetString0();
                }
                else
                {
                    text = Convert.ToString(shortValue);
                    if (shortValue < 0 && shortValue > -10)
                    {
                        text = text.Insert(text.Length - 1, StringTable.GetString1());
                    }
                    text = text.PadLeft(2, '0');
                    text = text.Insert(text.Length - 1, StringTable.GetString2());
                    text += StringTable.GetString26();
                }
                TimeLabel.Text = text;
                TimeCopyLabel.Text = TimeLabel.Text;
                // Byte 46 is compared with each OptionIndex field in turn. With no match the label
                // keeps its text from an earlier frame, and if two fields hold the same value the
                // later check wins.
                if (FrameData[46] == OptionIndexFifteen)
                {
                    Option1Label.Text = OptionTextFifteen;
                }
                if (FrameData[46] == OptionIndex0)
                {
                    Option1Label.Text = OptionText0;
                }
                if (FrameData[46] == OptionIndex1)
                {
                    Option1Label.Text = OptionText1;
                }
                if (FrameData[46] == OptionIndex2)
                {
                    Option1Label.Text = OptionText2;
                }
                if (FrameData[46] == OptionIndex3)
                {
                    Option1Label.Text = OptionText3;
                }
                if (FrameData[46] == OptionIndex4)
                {
                    Option1Label.Text = OptionText4;
                }
                if (FrameData[46] == OptionIndex5)
                {
                    Option1Label.Text = OptionText5;
                }
                // The copy label mirrors whatever Option1Label ends up with, including text kept
                // from an earlier frame.
                Option1CopyLabel.Text = Option1Label.Text;
                if (FrameData[47] == OptionIndexFifteen)
                {
                    Option2Label.Text = OptionTextFifteen;
                }
                if (FrameData[47] == OptionIndex0)
                {
                    Option2Label.Text = OptionText0;
                }
                if (FrameData[47] == OptionIndex1)
                {
                    Option2Label.Text = OptionText1;
                }
                if (FrameData[47] == OptionIndex2)
                {
                    Option2Label.Text = OptionText2;
                }
                if (FrameData[47] == OptionIndex3)
                {
                    Option2Label.Text = OptionText3;
                }
                if (FrameData[47] == OptionIndex4)
                {
                    Option2Label.Text = OptionText4;
                }
                if (FrameData[47] == OptionIndex5)
                {
                    Option2Label.Text = OptionText5;
                }
                Option2CopyLabel.Text = Option2Label.Text;

                // Byte 48 values 0 and 1 pick the off and on text. Any other value keeps the
                // previous text.
                if (FrameData[48] == 0)
                {
                    Option3Label.Text = StateTextOff;
                }
                if (FrameData[48] == 1)
                {
                    Option3Label.Text = StateTextOn;
                }
                Option3CopyLabel.Text = Option3Label.Text;

                // Only 1 counts as a pass. Every other value of byte 49 shows the fail text in
                // red.
                if (FrameData[49] == 1)
                {
                    ResultLabel.Text = PassText;
                    ResultLabel.ForeColor = Color.ForestGreen;
                }
                else
                {
                    ResultLabel.Text = FailText;
                    ResultLabel.ForeColor = Color.Red;
                }

                reading = ReadDeviceValue(46);
                // LogText is replaced here rather than appended to, and it is not written to
                // LogTextBox. The next type-0 frame appends to it and pushes it to the box. By the
                // rule above, argument 46 reads bytes 50-53.
                LogText = StringTable.GetString4();
                LogText += StringTable.GetString27();
                LogText += Convert.ToString(reading);
                LogText += StringTable.GetString6();


            }

            if (FrameData[1] == 2)
            {
                // Type 2: PageIndex selects which big-endian word from byte 28 onwards is read.
                // For example, PageIndex 1 reads byte 30 as the high byte and byte 31 as the low
                // byte.
                UInt16 flags = (UInt16)((FrameData[28 + PageIndex * 2] << 8) + FrameData[29 + PageIndex * 2]);
                // Nine bits, WordBit0 to WordBit8, each set one label: GetString28 when the bit is
                // set and GetString1 when it is clear. Any other bits of the word are not shown.
                if ((flags & WordBit0) == WordBit0)
                {
                    Flag1Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag1Label.Text = StringTable.GetString1();
                }
                if ((flags & WordBit1) == WordBit1)
                {
                    Flag2Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag2Label.Text = StringTable.GetString1();
                }
                if ((flags & WordBit2) == WordBit2)
                {
                    Flag3Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag3Label.Text = StringTable.GetString1();
                }
                if ((flags & WordBit3) == WordBit3)
                {
                    Flag4Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag4Label.Text = StringTable.GetString1();
                }
                if ((flags & WordBit4) == WordBit4)
                {
                    Flag5Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag5Label.Text = StringTable.GetString1();
                }
                if ((flags & WordBit5) == WordBit5)
                {
                    Flag6Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag6Label.Text = StringTable.GetString1();
                }
                if ((flags & WordBit6) == WordBit6)
                {
                    Flag7Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag7Label.Text = StringTable.GetString1();
                }
                if ((flags & WordBit7) == WordBit7)
                {
                    Flag8Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag8Label.Text = StringTable.GetString1();
                }
                if ((flags & WordBit8) == WordBit8)
                {
                    Flag9Label.Text = StringTable.GetString28();
                }
                else
                {
                    Flag9Label.Text = StringTable.GetString1();
                }
            }



            if (FrameData[1] == 3)
            {
                // Type 3: the name is up to 12 bytes from bytes 52-63 and stops at the first zero
                // byte, which is copied too. The buffer has 17 bytes, so positions 12-16 always
                // stay zero.
                Byte[] nameBytes = new Byte[17];
                for (int index = 0; index < 12; index++)
                {
                    nameBytes[index] = FrameData[4 + index + 48];
                    if (FrameData[4 + index + 48] == 0)
                    {
                        break;
                    }
                }
                // A zero first byte means an empty name, which shows the GetString0 placeholder.
                if (nameBytes[0] == 0)
                {

                    NameLabel.Text = StringTable.GetString0();
                }
                else
                {
                    // The whole 17-byte buffer is decoded with the platform default encoding,
                    // trailing zero bytes included.
                    NameLabel.Text = Encoding.Default.GetString(nameBytes);
                }
            }


            // Types 5-8 copy 48 bytes each into CellReadingBytes at (type-5)*48, filling 192 bytes.
            // Only type 8 redraws. That is 96 cells × 2 bytes read by FormatReading, so chunks
            // must all arrive before type 8 for a consistent grid.
            if (FrameData[1] > 4 && FrameData[1] < 9)
            {
                int index;
                // Each chunk comes from frame bytes 4-51: type 5 fills buffer bytes 0-47, type 6
                // fills 48-95, type 7 fills 96-143 and type 8 fills 144-191.
                int offset = (FrameData[1] - 5) * 48;
                for (index = 0; index < 48; index++)
                {
                    CellReadingBytes[index + offset] = FrameData[4 + index];
                }

                if (FrameData[1] == 8)
                {
                    // Returning here ends RefreshDisplay. The bytes are already stored, so a later
                    // type-8 frame after BuildCellGrid can draw them.
                    if (CellReadingLabels == null) { return; }

                    // Row is the group minus 1 and column is the cell minus 1, as in
                    // BuildCellGrid. Cells are counted row by row, so group 3 cell 2 is cell 9 and
                    // reads bytes 18-19, which arrive in the type-5 chunk.
                    index = 0;
                    for (int row = 0; row < 24; row++)
                    {
                        for (int column = 0; column < 4; column++)
                        {
                            var label = CellReadingLabels[row, column];
                            if (label != null)
                            {
                                // index only advances past labels that exist, so a missing label
                                // would shift every later cell onto the next reading.
                                label.Text = FormatReading(index);
                                index += 2;
                            }
                        }
                    }
                }
            }

            // Types 9-10 fill 96 bytes of CellStateBytes, one byte per cell. Bit 7 is the
            // secondary on/off state, and the low 4 bits are the primary value 0-15.
            if (FrameData[1] >= 9 && FrameData[1] <= 10)
            {
                int index;
                // Type 9 fills bytes 0-47 and type 10 fills bytes 48-95. Only type 10 redraws.
                int offset = (FrameData[1] - 9) * 48;
                for (index = 0; index < 48; index++)
                {
                    CellStateBytes[index + offset] = FrameData[4 + index];
                }

                if (FrameData[1] == 10)
                {

                    // A null grid ends the method before either set of boxes is written.
                    if (SecondaryCellBoxes == null) { return; }

                    index = 0;
                    for (int row = 0; row < 24; row++)
                    {
                        for (int column = 0; column < 4; column++)
                        {
                            var box = SecondaryCellBoxes[row, column];
                            if (box != null)
                            {
                                // Byte 0x83 has bit 7 set, so its secondary box gets GetString28
                                // and its primary box below shows 3. Byte 0x0C gives GetString1
                                // and 12.
                                if ((CellStateBytes[index] & 0x80) == 0x80)
                                {
                                    box.Text = StringTable.GetString28();
                                }
                                else
                                {
                                    box.Text = StringTable.GetString1();
                                }
                                index++;
                            }
                        }
                    }

                    // Colours are applied only after all texts are set, because each colour is
                    // chosen from the box text.
                    ColorizeSecondaryCells();

                    // The primary boxes use the same byte order again, starting from 0.
                    if (PrimaryCellBoxes == null) { return; }

                    index = 0;

                    for (int row = 0; row < 24; row++)
                    {
                        for (int column = 0; column < 4; column++)
                        {
                            var box = PrimaryCellBoxes[row, column];
                            if (box != null)
                            {
                                // Bits 4-6 are ignored: only the low nibble is shown, as a decimal
                                // number.
                                box.Text = Convert.ToString(CellStateBytes[index] & 0xf);
                                index++;
                            }
                        }
                    }

                    // Recolours every primary box from the numbers just written.
                    ColorizePrimaryCells();


                }




            }

        }

        /// <summary>
        /// Closes the application's windows, waits 100 ms on the calling thread and then starts a
        /// new process from the same executable. Exit does not end this process at once: control
        /// comes back here and then returns to RefreshDisplay.
        /// </summary>
        private void RestartApplication()
        {
            Application.Exit();
            Thread.Sleep(100);
            // The new instance gets no command-line arguments and may start while this one is
            // still shutting down.
            System.Diagnostics.Process.Start(Application.ExecutablePath);
        }

        /// <summary>
        /// Sets each of the eight hint labels from its status label: text containing GetString29
        /// picks state name 0, and any other text picks state name 1. The status labels must
        /// already hold this frame's text.
        /// </summary>
        private void UpdateHints()
        {
            if (Status7Label.Text.Contains(StringTable.GetString29()))
            {
                Hint7Label.Text = StringTable.GetString30() + GetStateName(0);
            }
            else
            {
                Hint7Label.Text = StringTable.GetString30() + GetStateName(1);
            }

            if (Status8Label.Text.Contains(StringTable.GetString29()))
            {
                Hint8Label.Text = StringTable.GetString31() + GetStateName(0);
            }
            else
            {
                Hint8Label.Text = StringTable.GetString31() + GetStateName(1);
            }

            if (Status9Label.Text.Contains(StringTable.GetString29()))
            {
                Hint9Label.Text = StringTable.GetString32() + GetStateName(0);
            }
            else
            {
                Hint9Label.Text = StringTable.GetString32() + GetStateName(1);
            }

            if (Status10Label.Text.Contains(StringTable.GetString29()))
            {
                Hint10Label.Text = StringTable.GetString33() + GetStateName(0);
            }
            else
            {
                Hint10Label.Text = StringTable.GetString33() + GetStateName(1);
            }

            if (Status11Label.Text.Contains(StringTable.GetString29()))
            {
                Hint11Label.Text = StringTable.GetString34() + GetStateName(0);
            }
            else
            {
                Hint11Label.Text = StringTable.GetString34() + GetStateName(1);
            }

            if (Status12Label.Text.Contains(StringTable.GetString29()))
            {
                Hint12Label.Text = StringTable.GetString35() + GetStateName(0);
            }
            else
            {
                Hint12Label.Text = StringTable.GetString35() + GetStateName(1);
            }

            if (Status13Label.Text.Contains(StringTable.GetString29()))
            {
                Hint13Label.Text = StringTable.GetString36() + GetStateName(0);
            }
            else
            {
                Hint13Label.Text = StringTable.GetString36() + GetStateName(1);
            }

            if (Status14Label.Text.Contains(StringTable.GetString29()))
            {
                Hint14Label.Text = StringTable.GetString37() + GetStateName(0);
            }
            else
            {
                Hint14Label.Text = StringTable.GetString37() + GetStateName(1);
            }

        }

        /// <summary>
        /// Returns one of two texts for languageIndex 0-2. Any other index returns GetString4.
        /// </summary>
        private string GetStateName(int state)
        {
            // GetString4 is the fallback when languageIndex is outside 0-2. Any state other than
            // 0, such as 1 or 5, picks the second text.
            string text = StringTable.GetString4();
            if (languageIndex == 0)
            {
                if (state == 0)
                {
                    text = StringTable.GetString38();
                }
                else
                {
                    text = StringTable.GetString39();
                }
            }
            if (languageIndex == 1)
            {
                if (state == 0)
                {
                    text = StringTable.GetString40();
                }
                else
                {
                    text = StringTable.GetString41();
                }
            }
            if (languageIndex == 2)
            {
                if (state == 0)
                {
                    text = StringTable.GetString42();
                }
                else
                {
                    text = StringTable.GetString43();
                }
            }
            return text;
        }

        /// <summary>
        /// Only two texts change the colour: GetString1 gives silver and GetString28 gives red. Any
        /// other text keeps the current BackColor. The checks do not exclude each other, so if both
        /// match, red wins.
        /// </summary>
        private void ColorizeSecondaryCellBox(TextBox box)
        {
            if (box.Text == StringTable.GetString1())
            {
                box.BackColor = Color.Silver;
            }
            if (box.Text == StringTable.GetString28())
            {
                box.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Walks the array by its real bounds rather than a fixed 24 by 4, and skips empty slots.
        /// </summary>
        private void ColorizeSecondaryCells()
        {
            if (SecondaryCellBoxes == null) { return; }

            int rows = SecondaryCellBoxes.GetLength(0);
            int columns = SecondaryCellBoxes.GetLength(1);

            for (int row = 0; row < rows; row++)
            {
                for (int column = 0; column < columns; column++)
                {
                    var box = SecondaryCellBoxes[row, column];
                    if (box != null)
                    {
                        ColorizeSecondaryCellBox(box);
                    }
                }
            }
        }

        /// <summary>
        /// Five texts map to five colours, and the last matching check wins. Any other text keeps
        /// the previous BackColor.
        /// </summary>
        private void ColorizePrimaryCellBox(TextBox box)
        {
            if (box.Text == StringTable.GetString1())
            {
                box.BackColor = Color.Silver;
            }

            if (box.Text == StringTable.GetString28())
            {
                box.BackColor = Color.GreenYellow;
            }
            if (box.Text == StringTable.GetString44())
            {
                box.BackColor = Color.Orange;
            }
            if (box.Text == StringTable.GetString45())
            {
                box.BackColor = Color.Turquoise;
            }
            if (box.Text == StringTable.GetString46())
            {
                box.BackColor = Color.DarkOrchid;
            }
        }
        /// <summary>
        /// Same walk as ColorizeSecondaryCells, using the primary colour rules.
        /// </summary>
        private void ColorizePrimaryCells()
        {
            if (PrimaryCellBoxes == null) { return; }

            int rows = PrimaryCellBoxes.GetLength(0);
            int columns = PrimaryCellBoxes.GetLength(1);

            for (int row = 0; row < rows; row++)
            {
                for (int column = 0; column < columns; column++)
                {
                    var box = PrimaryCellBoxes[row, column];
                    if (box != null)
                    {
                        ColorizePrimaryCellBox(box);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the 24 groups of four cells on PagesTab and stores them in the three arrays that
        /// RefreshDisplay fills. Each cell gets a value box, a narrower status box 25 px to its
        /// right and a bold reading label 45 px to its right. A second call adds another full set
        /// of controls, while the arrays keep only the new set.
        /// </summary>
        private void BuildCellGrid()
        {
            int groupCount = 24;
            int cellsPerGroup = 4;
            PrimaryCellBoxes = new TextBox[groupCount, cellsPerGroup];
            SecondaryCellBoxes = new TextBox[groupCount, cellsPerGroup];
            CellReadingLabels = new Label[groupCount, cellsPerGroup];

            int groupsPerColumn = 12;
            int left = 20;
            int top = 40;
            int columnWidth = 100;
            int cellHeight = 20;
            int groupGap = 25;
            int valueWidth = 25;
            int statusWidth = 15;
            int boxHeight = 20;

            for (int group = 1; group <= groupCount; group++)
            {
                // Groups 1-12 go in the left column and groups 13-24 in the right, and each column
                // starts again at rowIndex 0. Group 13 gets rowIndex 0 and x = 20 + 100 = 120.
                int columnIndex = (group > groupsPerColumn) ? 1 : 0;
                int rowIndex = (group - 1) % groupsPerColumn;
                int x = left + columnIndex * columnWidth;
                // Each group takes 4 cells of 20 px plus a 25 px gap, 105 px in all. Group 1 sits
                // at y 40, group 2 at 145 and group 12 at 40 + 11 × 105 = 1195.
                int y = top + rowIndex * (4 * cellHeight + groupGap);

                Label header = new Label();
                // The header number is zero-based, so group 1 shows 0. The header sits 18 px above
                // the group's first cell.
                header.Text = CellLabelPrefix + string.Format(StringTable.GetString47(), group - 1);
                header.Location = new Point(x, y - 18);
                header.AutoSize = true;
                this.PagesTab.Controls.Add(header);

                for (int cell = 1; cell <= cellsPerGroup; cell++)
                {
                    TextBox valueBox = new TextBox();
                    // Box names use the one-based group and cell numbers, while the array slots
                    // use zero-based ones.
                    valueBox.Name = string.Format(StringTable.GetString48(), group, cell);
                    valueBox.Text = StringTable.GetString1();
                    valueBox.Size = new Size(valueWidth, boxHeight);
                    valueBox.Location = new Point(x, y + (cell - 1) * cellHeight);
                    // The boxes are disabled and only display values. Their text comes from type
                    // 9-10 frames in RefreshDisplay.
                    valueBox.Enabled = false;
                    valueBox.Font = new Font(StringTable.GetString49(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
                    valueBox.TextAlign = HorizontalAlignment.Right;
                    this.PagesTab.Controls.Add(valueBox);
                    PrimaryCellBoxes[group - 1, cell - 1] = valueBox;
                }

                for (int cell = 1; cell <= cellsPerGroup; cell++)
                {
                    TextBox statusBox = new TextBox();
                    statusBox.Name = string.Format(StringTable.GetString50(), group, cell);
                    statusBox.Text = StringTable.GetString1();
                    statusBox.Size = new Size(statusWidth, boxHeight);
                    // The 25 px step equals valueWidth, so the status box starts where the value
                    // box ends.
                    statusBox.Location = new Point(x + 25, y + (cell - 1) * cellHeight);
                    statusBox.Enabled = false;
                    statusBox.Font = new Font(StringTable.GetString49(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
                    statusBox.TextAlign = HorizontalAlignment.Right;
                    this.PagesTab.Controls.Add(statusBox);
                    SecondaryCellBoxes[group - 1, cell - 1] = statusBox;
                }

                for (int cell = 1; cell <= cellsPerGroup; cell++)
                {
                    Label readingLabel = new Label();
                    readingLabel.Name = string.Format(StringTable.GetString51(), group, cell);
                    readingLabel.Text = StringTable.GetString0();
                    readingLabel.AutoSize = true;
                    readingLabel.Size = new Size(27, 13);
                    // The label sits 3 px below the top of its cell. FormatReading replaces its
                    // placeholder when a type-8 frame arrives.
                    readingLabel.Location = new Point(x + 45, y + 3 + (cell - 1) * cellHeight);
                    readingLabel.Font = new Font(StringTable.GetString49(), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
                    this.PagesTab.Controls.Add(readingLabel);
                    CellReadingLabels[group - 1, cell - 1] = readingLabel;
                }
            }

        }

    }

}
