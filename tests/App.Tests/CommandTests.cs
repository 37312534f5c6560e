/*
 * Drives the configuration form through its controls and checks the bytes each action sends to the
 * simulated controller. Each test starts an idle form, changes some controls, then waits with Sent
 * for a command-7 report whose payload passes a check on a leading byte. The payload is the 60
 * bytes after the 4-byte report header, and multi-byte numbers are expected big-endian.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using App.Scheduling;
using Xunit;

namespace App.Tests
{
    public class CommandTests
    {
        /// <summary>Waits for the control report that carries the command, and returns its payload.</summary>
        private static byte[] Sent(Func<byte[], bool> carries)
        {
            byte[] payload = null;
            // The check assigns payload as it runs, so the array returned is the very copy that
            // passed, since each read of LastPayload makes a new copy. Only command-7 reports are
            // stored in LastControl. PumpUntil gives up after ten seconds, and the Assert then
            // fails the test.
            Assert.True(FormDriver.PumpUntil(() => FormDriver.Device.LastControl[0] == 7 && carries(payload = FormDriver.Device.LastPayload)));
            return payload;
        }

        private static ConfigForm StartIdle()
        {
            ConfigForm form = FormDriver.Start();
            // Waiting for idle first means reports from start-up transfers cannot arrive after the
            // clear below. Zeroing byte 0 means no earlier report can satisfy Sent.
            form.WaitIdle();
            // Forget the reports sent so far, among them the radio state sent at start-up.
            Array.Clear(FormDriver.Device.LastControl, 0, 64);
            return form;
        }

        [Fact]
        public void ApplySendsTheNumericFields()
        {
            using (var form = StartIdle())
            {
                form.Get<TextBox>("percentTextBox").Text = "55";
                form.Get<TextBox>("offsetTextBox").Text = "1000";
                form.Get<TextBox>("gainTextBox").Text = "-1";
                form.Get<TextBox>("lowLimitTextBox").Text = "-20";
                form.Get<TextBox>("highLimitTextBox").Text = "300000";
                form.Get<TextBox>("timeoutTextBox").Text = "5000";
                form.Get<ComboBox>("dataBitsComboBox").SelectedIndex = 8;
                form.Get<ComboBox>("stopBitsComboBox").SelectedIndex = 1;
                form.Get<ComboBox>("levelComboBox").SelectedIndex = 2;
                form.Get<ComboBox>("parityComboBox").SelectedIndex = 3;
                form.ClickOn("applyButton");
                byte[] payload = Sent(p => p[0] == 1);
                // Offset 1000 fills bytes 2 to 5 as 00 00 03 E8. Gain -1 becomes FF FF FF FF, -20
                // becomes FF FF FF EC and 300000 becomes 00 04 93 E0. The four combo indexes
                // follow as 8, 1, 2, 3, and timeout 5000 ends the run as 00 00 13 88 in bytes 22
                // to 25.
                Assert.Equal(new byte[] { 1, 55, 0, 0, 0x03, 0xE8, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xEC,
                    0x00, 0x04, 0x93, 0xE0, 8, 1, 2, 3, 0, 0, 0x13, 0x88 }, payload.Take(26).ToArray());
                Assert.NotEqual(Color.LightPink, form.Get<TextBox>("percentTextBox").BackColor);
            }
        }

        [Fact]
        public void ApplySendsABadFieldAsZeroAndTheLimitsAsZeroInSectionOne()
        {
            using (var form = StartIdle())
            {
                form.Get<TextBox>("percentTextBox").Text = "150";
                form.Get<TextBox>("offsetTextBox").Text = "7";
                form.Get<TextBox>("lowLimitTextBox").Text = "-20";
                form.Get<TextBox>("highLimitTextBox").Text = "20";
                form.Get<TextBox>("timeoutTextBox").Text = "-5";
                form.Get<ComboBox>("sectionComboBox").SelectedIndex = 1;
                form.ClickOn("applyButton");
                byte[] payload = Sent(p => p[0] == 1);
                // Percent 150 and timeout -5 are expected to go out as zero with their boxes
                // turned pink, while offset 7 passes through in byte 5. The limits are valid on
                // their own but are expected as eight zero bytes because section index 1 is
                // chosen.
                Assert.Equal(0, payload[1]);
                Assert.Equal(7, payload[5]);
                Assert.Equal(new byte[8], payload.Skip(10).Take(8).ToArray());
                Assert.Equal(new byte[4], payload.Skip(22).Take(4).ToArray());
                Assert.Equal(Color.LightPink, form.Get<TextBox>("percentTextBox").BackColor);
                Assert.Equal(Color.LightPink, form.Get<TextBox>("timeoutTextBox").BackColor);
                Assert.NotEqual(Color.LightPink, form.Get<TextBox>("offsetTextBox").BackColor);
            }
        }

        [Fact]
        public void ExportSendsTheLevelsInTenths()
        {
            using (var form = StartIdle())
            {
                for (int i = 1; i <= 24; i++)
                    form.Get<TextBox>("levelTextBox" + i).Text = (i * 10 + 0.5).ToString(System.Globalization.CultureInfo.InvariantCulture);
                form.Get<TextBox>("levelTextBox1").Text = "-1.5";
                form.ClickOn("exportSettingsButton");
                byte[] payload = Sent(p => p[0] == 2);
                // Each level takes two bytes from byte 1 on. Level 1 at -1.5 is -15 tenths, which
                // is 0xFFF1 in 16-bit two's complement. Level 24 sits at 1 + 23 × 2 = 47 and holds
                // 240.5, that is 2405, or 0x0965.
                Assert.Equal(new byte[] { 0xFF, 0xF1 }, payload.Skip(1).Take(2).ToArray());
                Assert.Equal(new byte[] { 0x09, 0x65 }, payload.Skip(47).Take(2).ToArray());   // 240.5
            }
        }

        [Fact]
        public void RadiosSendTheirGroupChoices()
        {
            using (var form = StartIdle())
            {
                form.Get<RadioButton>("channelOneRadio").Checked = true;
                form.Get<RadioButton>("modeThreeFirstRadio").Checked = true;
                form.Get<RadioButton>("modeEightSecondRadio").Checked = true;
                // No button is clicked: checking a radio on its own is expected to send command 3
                // carrying the choice of every group.
                byte[] payload = Sent(p => p[0] == 3);
                Assert.Equal(new byte[] { 3, 1, 2, 0, 2, 2, 2, 2, 1 }, payload.Take(9).ToArray());
            }
        }

        [Fact]
        public void TestSendsTheClockSelection()
        {
            using (var form = StartIdle())
            {
                form.Get<ComboBox>("hourComboBox").SelectedIndex = 13;
                form.Get<ComboBox>("minuteComboBox").SelectedIndex = 45;
                form.Get<ComboBox>("secondComboBox").SelectedIndex = 30;
                form.Get<ComboBox>("slotNameComboBox").SelectedIndex = 3;
                form.ClickOn("testButton");
                // Byte 26 set to 1 marks the test request. The combo indexes are expected
                // unchanged in bytes 27 to 30, so index 13 sends hour 13.
                byte[] payload = Sent(p => p[26] == 1);
                Assert.Equal(new byte[] { 1, 13, 45, 30, 3 }, payload.Skip(26).Take(5).ToArray());
            }
        }

        [Fact]
        public void AutoStartSetsTheSubCommand()
        {
            using (var form = StartIdle())
            {
                form.Get<CheckBox>("autoStartCheckBox").Checked = true;
                // Byte 2 lies in the report header, before the payload, so LastControl is read
                // directly. Turning the box on and then off must send 1 and then 0.
                Assert.True(FormDriver.PumpUntil(() => FormDriver.Device.LastControl[0] == 7 && FormDriver.Device.LastControl[2] == 1));
                form.Get<CheckBox>("autoStartCheckBox").Checked = false;
                Assert.True(FormDriver.PumpUntil(() => FormDriver.Device.LastControl[0] == 7 && FormDriver.Device.LastControl[2] == 0));
            }
        }
    }
}
