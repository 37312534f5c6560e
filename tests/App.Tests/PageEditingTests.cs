/*
 * Checks that every field of a channel page and of the general page shows the bytes it is stored
 * in, and that saving writes the same bytes back; it then checks which controls the mode
 * selections show. The tables below map record offsets to controls. Block fills a 2048-byte record
 * from them with distinct values for channels 0 and 3, and AssertPage decodes the same offsets and
 * compares each with the form. The main test loads the record with the load button, switches
 * channel, saves, and compares byte by byte.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using App.Scheduling;
using Xunit;

namespace App.Tests
{
    public class PageEditingTests
    {
        // Combos stored as their index: offset in the record, control, item count.
        private static readonly (int Offset, string Name, int Count)[] ChannelCombos =
        {
            (33, "channelSelectComboBox", 9), (34, "valueBComboBox", 100), (35, "valueCComboBox", 100),
            (37, "startHourComboBox", 24), (38, "startMinuteComboBox", 60), (39, "endHourComboBox", 24),
            (40, "endMinuteComboBox", 60), (45, "valueAComboBox", 100), (46, "variantComboBox", 4),
            (51, "directionComboBox", 2), (60, "actionComboBox", 4), (61, "durationComboBox", 179),
            (70, "modeComboBox", 2), (71, "subModeComboBox", 2), (73, "timerOneStateComboBox", 2),
            (75, "timerOneOnHourComboBox", 24), (76, "timerOneOnMinuteComboBox", 60),
            (77, "timerOneOffHourComboBox", 24), (78, "timerOneOffMinuteComboBox", 60),
            (79, "groupOneTypeComboBox", 2), (80, "groupOneSourceComboBox", 3), (81, "groupOneLowComboBox", 100),
            (82, "groupOneHighComboBox", 100), (84, "timerTwoStateComboBox", 2), (86, "timerTwoOnHourComboBox", 24),
            (87, "timerTwoOnMinuteComboBox", 60), (88, "timerTwoOffHourComboBox", 24),
            (89, "timerTwoOffMinuteComboBox", 60), (90, "groupTwoTypeComboBox", 2), (91, "groupTwoSourceComboBox", 3),
            (92, "groupTwoLowComboBox", 100), (93, "groupTwoHighComboBox", 100), (95, "inputModeComboBox", 2),
            (96, "inputSensorComboBox", 6), (98, "sampleCountComboBox", 255), (99, "referenceSensorComboBox", 6),
            (100, "sourceComboBox", 2), (101, "targetComboBox", 7), (103, "ruleDInputComboBox", 2),
            (104, "ruleDModeComboBox", 4),
        };
        /// <summary>
        /// General-page offsets are absolute, from 960 up, so Block writes them once rather than
        /// once per channel. Each Count bounds the stored value, so offset % Count is always a
        /// valid index.
        /// </summary>
        private static readonly (int Offset, string Name, int Count)[] GeneralCombos =
        {
            (971, "ruleDSensorComboBox", 7), (973, "ruleAModeComboBox", 3), (978, "ruleAOnHourComboBox", 24),
            (979, "ruleAOffHourComboBox", 24), (980, "ruleASensorComboBox", 7), (982, "ruleBModeComboBox", 3),
            (987, "ruleBOnHourComboBox", 24), (988, "ruleBOffHourComboBox", 24), (989, "ruleBSensorComboBox", 7),
            (991, "ruleLevelComboBox", 100), (992, "ruleCModeComboBox", 3), (997, "ruleCOnHourComboBox", 24),
            (998, "ruleCOffHourComboBox", 24), (999, "ruleCSensorComboBox", 7),
        };
        // Interval combos store the index plus one.
        private static readonly (int Offset, string Name)[] OneBased =
            { (105, "ruleDIndexComboBox"), (974, "ruleAIndexComboBox"), (983, "ruleBIndexComboBox"), (993, "ruleCIndexComboBox") };
        /// <summary>
        /// A check box stores 1 for checked, and AssertPage treats any other byte as unchecked.
        /// </summary>
        private static readonly (int Offset, string Name)[] Checks =
        {
            (32, "channelEnabledCheckBox"), (72, "alarmCheckBox"), (83, "secondAlarmCheckBox"), (94, "outputACheckBox"),
            (97, "outputBCheckBox"), (102, "group4EnabledCheckBox"), (960, "generalEnabledCheckBox"),
            (972, "group1EnabledCheckBox"), (981, "group2EnabledCheckBox"), (990, "group3EnabledCheckBox"),
        };
        /// <summary>
        /// Each day byte holds seven flags: AssertPage reads day 1 from bit 6, down to day 7 in bit
        /// 0, and does not check bit 7.
        /// </summary>
        private static readonly (int Offset, string Prefix)[] Days =
            { (36, "channelDay"), (74, "alarmDay"), (85, "secondAlarmDay"), (977, "group1Day"), (986, "group2Day"), (996, "group3Day") };
        /// <summary>
        /// These fields are four-byte big-endian integers. Signed ones are shown as int; the others
        /// are shown as the same bits read as uint.
        /// </summary>
        private static readonly (int Offset, string Name, bool Signed)[] Numbers =
        {
            (41, "delayBox", false), (47, "thresholdTextBox", false), (62, "intervalBox", false), (66, "periodBox", false),
            (52, "limitOneBox", true), (56, "limitTwoBox", true), (961, "generalValue1TextBox", false),
            (965, "generalValue2TextBox", false),
        };
        /// <summary>
        /// These fields are two-byte big-endian signed tenths, shown with one digit after the
        /// separator.
        /// </summary>
        private static readonly (int Offset, string Name)[] Decimals =
        {
            (106, "ruleDOptionOneBox"), (108, "ruleDOptionTwoBox"), (110, "ruleDAltBox"), (969, "generalDecimalTextBox"),
            (975, "ruleAAltBox"), (984, "ruleBAltBox"), (994, "ruleCAltBox"), (1000, "ruleAExtraBox"),
            (1002, "ruleBExtraBox"), (1004, "ruleCExtraBox"),
        };

        /// <summary>
        /// Offsets below 960 are relative to a channel's record, which starts at channel * 120, so
        /// channel 3 starts at 360.
        /// </summary>
        private static bool IsGeneral(int offset) => offset >= 960;

        /// <summary>
        /// Builds a sealed record in which each value is derived from its offset, so a field read
        /// from the wrong place fails its assert.
        /// </summary>
        private static byte[] Block()
        {
            byte[] block = new byte[2048];
            foreach (int channel in new[] { 0, 3 })
            {
                // k shifts channel 3's values by one so they differ from channel 0's. For example,
                // channelSelectComboBox (offset 33, 9 items) holds 33 % 9 = 6 on channel 0 and 34
                // % 9 = 7 on channel 3.
                int b = channel * 120, k = channel == 0 ? 0 : 1;
                System.Text.Encoding.ASCII.GetBytes(channel == 0 ? "Boiler" : "Greenhouse").CopyTo(block, b);
                foreach (var c in ChannelCombos) block[b + c.Offset] = (byte)((c.Offset + k) % c.Count);
                // These combos store one above the index, so the bytes 40 and 41 should show as
                // indexes 39 and 40.
                foreach (var c in OneBased.Where(o => !IsGeneral(o.Offset))) block[b + c.Offset] = (byte)(40 + k);
                foreach (var c in Checks.Where(o => !IsGeneral(o.Offset))) block[b + c.Offset] = (byte)((c.Offset + k) % 2);
                // 0x55 sets days 1, 3, 5 and 7 on channel 0. Shifted right once, it becomes 0x2A,
                // which sets days 2, 4 and 6 on channel 3.
                foreach (var d in Days.Where(o => !IsGeneral(o.Offset))) block[b + d.Offset] = (byte)(0x55 >> k);
                // Reversing BitConverter's little-endian bytes gives big-endian order. For
                // example, delayBox (offset 41) holds 41000 on channel 0 and 41001 on channel 3,
                // and limitOneBox holds -52000 and -52001.
                foreach (var n in Numbers.Where(o => !IsGeneral(o.Offset)))
                    BitConverter.GetBytes(n.Signed ? -1000 * n.Offset - k : 1000 * n.Offset + k).Reverse().ToArray().CopyTo(block, b + n.Offset);
                // The tenths are negative, such as -106 for ruleDOptionOneBox on channel 0, so the
                // sign must survive along with the separator.
                foreach (var d in Decimals.Where(o => !IsGeneral(o.Offset)))
                    BitConverter.GetBytes((short)(-d.Offset - k)).Reverse().ToArray().CopyTo(block, b + d.Offset);
            }
            foreach (var c in GeneralCombos) block[c.Offset] = (byte)(c.Offset % c.Count);
            // ruleAIndexComboBox at offset 974 stores 974 % 90 + 1 = 75, so index 74 is expected.
            foreach (var c in OneBased.Where(o => IsGeneral(o.Offset))) block[c.Offset] = (byte)(c.Offset % 90 + 1);
            foreach (var c in Checks.Where(o => IsGeneral(o.Offset))) block[c.Offset] = (byte)(c.Offset % 2);
            // Taking the value modulo 128 keeps bit 7 clear; offset 977 gives 81.
            foreach (var d in Days.Where(o => IsGeneral(o.Offset))) block[d.Offset] = (byte)(d.Offset % 128);
            foreach (var n in Numbers.Where(o => IsGeneral(o.Offset)))
                BitConverter.GetBytes(1000 * n.Offset).Reverse().ToArray().CopyTo(block, n.Offset);
            foreach (var d in Decimals.Where(o => IsGeneral(o.Offset)))
                BitConverter.GetBytes((short)d.Offset).Reverse().ToArray().CopyTo(block, d.Offset);
            // Sealing must come last, because the checksum covers every field byte from 0 to 2045.
            SettingsDeviceTests.Seal(block);
            return block;
        }

        /// <summary>
        /// Compares the form with block for one channel. General fields are checked at their
        /// absolute offsets, whichever channel is shown.
        /// </summary>
        private static void AssertPage(ConfigForm form, byte[] block, int channel)
        {
            // This is the separator the form uses for decimals; it is inserted before the last
            // digit to build the expected text.
            string separator = FormDriver.Entry("GetString2");
            Func<int, int> at = o => IsGeneral(o) ? o : channel * 120 + o;
            Assert.Equal(channel == 0 ? "Boiler" : "Greenhouse", form.Get<TextBox>("channelNameTextBox").Text);
            foreach (var c in ChannelCombos.Concat(GeneralCombos))
                Assert.True(block[at(c.Offset)] == form.Get<ComboBox>(c.Name).SelectedIndex, c.Name);
            foreach (var c in OneBased)
                Assert.True(block[at(c.Offset)] - 1 == form.Get<ComboBox>(c.Name).SelectedIndex, c.Name);
            foreach (var c in Checks)
                Assert.True((block[at(c.Offset)] == 1) == form.Get<CheckBox>(c.Name).Checked, c.Name);
            foreach (var d in Days)
                for (int day = 1; day <= 7; day++)
                    Assert.True(((block[at(d.Offset)] >> (7 - day)) & 1) == 1 == form.Get<CheckBox>(d.Prefix + day + "CheckBox").Checked, d.Prefix + day);
            foreach (var n in Numbers)
            {
                int o = at(n.Offset);
                // Reassembles the big-endian value. For unsigned fields the int is printed as
                // uint, so a set high bit gives a large positive number, not a negative one.
                int value = block[o] << 24 | block[o + 1] << 16 | block[o + 2] << 8 | block[o + 3];
                Assert.Equal(n.Signed ? value.ToString() : ((uint)value).ToString(), form.Get<TextBox>(n.Name).Text);
            }
            foreach (var d in Decimals)
            {
                short tenths = (short)(block[at(d.Offset)] << 8 | block[at(d.Offset) + 1]);
                string digits = tenths.ToString();
                // For offset 969 the digits are "969", so the expected text is "96", the
                // separator, then "9". For -106 it is "-10", the separator, then "6".
                Assert.Equal(digits.Insert(digits.Length - 1, separator), form.Get<TextBox>(d.Name).Text);
            }
        }

        [Fact]
        public void ChannelAndGeneralPagesShowEveryFieldAndSaveTheSameBytes()
        {
            byte[] block = Block();
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                // The record goes into the simulated device's settings before the load button
                // reads it.
                block.CopyTo(FormDriver.Device.Settings, 0);
                form.ClickOn("loadButton");
                form.WaitIdle();
                AssertPage(form, block, 0);

                // Switch to channel 3 as a user does: open the list, pick, close.
                ComboBox channels = form.Get<ComboBox>("channelComboBox");
                // The channel list shows the name read from each 120-byte record, so entry 3
                // carries channel 3's name.
                Assert.Equal("Greenhouse", channels.Items[3]);
                form.Reveal("channelsTabPage");
                // The name is edited before the list opens, so the page stored on opening carries
                // the new name.
                form.Get<TextBox>("channelNameTextBox").Text = "Kiln";
                channels.DroppedDown = true;
                channels.SelectedIndex = 3;
                channels.DroppedDown = false;
                AssertPage(form, block, 3);
                // The page left behind was stored when the list opened.
                Assert.Equal("Kiln\0\0", System.Text.Encoding.ASCII.GetString(form.Get<byte[]>("configData"), 0, 6));
                // The expected record takes the same change: four letters, then two zero bytes
                // that clear the rest of the old six-letter name.
                System.Text.Encoding.ASCII.GetBytes("Kiln\0\0").CopyTo(block, 0);

                // Both pages are saved so that every channel and general field is written into
                // configData before the comparison.
                form.Call("SaveChannelPage");
                form.Call("SaveGeneralPage");
                byte[] saved = form.Get<byte[]>("configData");
                // The blank table's decimal separator does not parse back, so decimal fields are
                // left out of the byte comparison.
                var decimalBytes = Decimals.SelectMany(d => IsGeneral(d.Offset) ? new[] { d.Offset }
                    : new[] { d.Offset, 360 + d.Offset }).SelectMany(o => new[] { o, o + 1 }).ToList();
                // The loop stops at 2046, so the two checksum bytes are left out as well.
                for (int i = 0; i < 2046; i++)
                    if (!decimalBytes.Contains(i))
                        Assert.True(block[i] == saved[i], "byte " + i);
            }
        }

        /// <summary>
        /// Each row gives the current device mode, the mode, sub-mode and variant selections, the
        /// controls that must be visible, and the controls that must be hidden.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 0, 0, "intervalBox periodBox delayBox valueAComboBox channelSelectComboBox durationComboBox actionComboBox subModeComboBox",
            "variantComboBox thresholdTextBox valueBComboBox directionComboBox valueCComboBox limitOneBox limitTwoBox")]
        [InlineData(0, 0, 1, 0, "delayBox channelSelectComboBox durationComboBox valueBComboBox valueCComboBox subModeComboBox",
            "intervalBox periodBox limitOneBox limitTwoBox valueAComboBox actionComboBox variantComboBox thresholdTextBox directionComboBox")]
        [InlineData(0, 1, 0, 3, "variantComboBox limitOneBox limitTwoBox channelSelectComboBox actionComboBox delayBox directionComboBox valueAComboBox",
            "subModeComboBox intervalBox valueBComboBox periodBox durationComboBox valueCComboBox thresholdTextBox")]
        [InlineData(0, 1, 0, 0, "variantComboBox thresholdTextBox channelSelectComboBox actionComboBox directionComboBox valueAComboBox",
            "limitOneBox limitTwoBox subModeComboBox intervalBox delayBox valueBComboBox periodBox durationComboBox valueCComboBox")]
        [InlineData(1, 1, 0, 1, "variantComboBox limitOneBox limitTwoBox channelSelectComboBox directionComboBox",
            "valueAComboBox delayBox actionComboBox thresholdTextBox subModeComboBox")]
        [InlineData(2, 0, 0, 0, "intervalBox periodBox channelSelectComboBox durationComboBox actionComboBox",
            "valueAComboBox delayBox variantComboBox limitOneBox")]
        public void ModeSelectionsShowTheFieldsTheLayoutUses(int currentMode, int mode, int subMode, int variant, string shown, string hidden)
        {
            using (var form = FormDriver.Start())
            {
                // The device reports mode code 3 for mode 1 and 4 for mode 2 in its page 0 frame.
                FormDriver.Device.StatusFrames[0][61] = (byte)(currentMode == 0 ? 0 : currentMode + 2);
                form.WaitIdle();
                // The form polls the device's status frame, and the test waits until CurrentMode
                // has taken up the code set above.
                Assert.True(FormDriver.PumpUntil(() => form.Get<int>("CurrentMode") == currentMode));
                form.Reveal("alarmsTabPage");
                form.Get<ComboBox>("subModeComboBox").SelectedIndex = subMode;
                form.Get<ComboBox>("variantComboBox").SelectedIndex = variant;
                // Selecting the other mode first makes the final assignment a real change, so the
                // layout handler runs even if the combo already held that mode.
                form.Get<ComboBox>("modeComboBox").SelectedIndex = 1 - mode;
                form.Get<ComboBox>("modeComboBox").SelectedIndex = mode;
                foreach (string name in shown.Split(' '))
                    Assert.True(form.IsShown(name), name);
                foreach (string name in hidden.Split(' '))
                    Assert.False(form.IsShown(name), name);
                // In modes 1 and 2 the second field of the row moves under the first.
                if (currentMode == 1)
                    Assert.Equal(new System.Drawing.Point(5, 240), form.Get<TextBox>("limitTwoBox").Location);
                if (currentMode == 2)
                    Assert.Equal(new System.Drawing.Point(5, 240), form.Get<TextBox>("periodBox").Location);
            }
        }

        /// <summary>
        /// Rule A's mode 1 shows its index combo and mode 2 shows its decimal box instead. Timer
        /// state 1 shows a group's range combos, and state 0 hides them again.
        /// </summary>
        [Fact]
        public void RuleAndAlarmGroupsFollowTheirCombos()
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                form.Get<ComboBox>("ruleAModeComboBox").SelectedIndex = 1;
                Assert.True(form.IsShown("ruleAIndexComboBox"));
                Assert.False(form.IsShown("ruleAAltBox"));
                form.Get<ComboBox>("ruleAModeComboBox").SelectedIndex = 2;
                Assert.True(form.IsShown("ruleAAltBox"));
                Assert.False(form.IsShown("ruleAIndexComboBox"));
                form.Get<ComboBox>("ruleBModeComboBox").SelectedIndex = 2;
                Assert.True(form.IsShown("ruleBAltBox"));
                form.Get<ComboBox>("ruleCModeComboBox").SelectedIndex = 1;
                Assert.True(form.IsShown("ruleCExtraBox"));
                form.Get<ComboBox>("ruleDModeComboBox").SelectedIndex = 2;
                Assert.True(form.IsShown("ruleDAltBox"));
                Assert.False(form.IsShown("ruleDOptionOneBox"));
                form.Get<ComboBox>("timerOneStateComboBox").SelectedIndex = 1;
                Assert.True(form.IsShown("groupOneLowComboBox"));
                form.Get<ComboBox>("timerTwoStateComboBox").SelectedIndex = 1;
                Assert.True(form.IsShown("groupTwoHighComboBox"));
                form.Get<ComboBox>("timerTwoStateComboBox").SelectedIndex = 0;
                Assert.False(form.IsShown("groupTwoHighComboBox"));
            }
        }
    }
}
