/*
 * Covers reading the settings record from the simulated device into the form, refusing a read
 * whose checksum fails, and writing the form's settings to the device and verifying them. Seal
 * puts a valid CRC-16 at the end of a 2048-byte record; the page tests also use it to build their
 * records.
 */
using System;
using System.Windows.Forms;
using App.Scheduling;
using Xunit;

namespace App.Tests
{
    public class SettingsDeviceTests
    {
        /// <summary>Stores the settings checksum as the form does: low byte at 2046.</summary>
        internal static void Seal(byte[] block)
        {
            // The checksum covers bytes 0 to 2045, so changing any earlier byte needs a fresh
            // Seal.
            ushort crc = ConfigForm.ComputeCrc16(block, 2046);
            block[2046] = (byte)crc;
            block[2047] = (byte)(crc >> 8);
        }

        [Fact]
        public void ReadLoadsTheDeviceSettingsIntoTheForm()
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                byte[] block = new byte[2048];
                System.Text.Encoding.ASCII.GetBytes("Pump").CopyTo(block, 0);
                block[32] = 1;                                   // channel enabled
                block[45] = 7;                                   // value A
                block[62] = 0x00; block[63] = 0x01; block[64] = 0xE2; block[65] = 0x40;   // interval 123456
                // 0xFFFFFFFE read as a signed value is -2, so this field must keep its sign.
                block[52] = 0xFF; block[53] = 0xFF; block[54] = 0xFF; block[55] = 0xFE;   // limit one -2
                block[961] = 0; block[962] = 0; block[963] = 0x03; block[964] = 0x09;     // general value 1: 777
                // 0x00EB is 235 tenths. Only the first two characters are compared, because the
                // separator comes from the form.
                block[969] = 0x00; block[970] = 0xEB;            // general decimal 23.5
                block[973] = 2;                                  // rule A mode
                block[1022] = 1;                                 // auto-start
                Seal(block);
                block.CopyTo(FormDriver.Device.Settings, 0);

                // Loading reads the device's record, checks its seal, and fills the pages.
                form.ClickOn("loadButton");
                form.WaitIdle();

                Assert.Equal("Pump", form.Get<TextBox>("channelNameTextBox").Text);
                Assert.True(form.Get<CheckBox>("channelEnabledCheckBox").Checked);
                Assert.Equal(7, form.Get<ComboBox>("valueAComboBox").SelectedIndex);
                Assert.Equal("123456", form.Get<TextBox>("intervalBox").Text);
                Assert.Equal("-2", form.Get<TextBox>("limitOneBox").Text);
                Assert.Equal("777", form.Get<TextBox>("generalValue1TextBox").Text);
                Assert.Equal("23", form.Get<TextBox>("generalDecimalTextBox").Text.Substring(0, 2));
                Assert.Equal(2, form.Get<ComboBox>("ruleAModeComboBox").SelectedIndex);
                Assert.True(form.Get<CheckBox>("autoStartCheckBox").Checked);
                // The channel list takes up the name read for channel 0.
                Assert.Equal("Pump", form.Get<ComboBox>("channelComboBox").Items[0]);
            }
        }

        [Fact]
        public void ReadWithABadChecksumShowsTheFailText()
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                byte[] block = new byte[2048];
                System.Text.Encoding.ASCII.GetBytes("Bad").CopyTo(block, 0);
                Seal(block);
                // Flipping one bit after sealing makes the stored CRC wrong while the name stays
                // readable, so the test can show the name was not applied.
                block[40] ^= 1;
                block.CopyTo(FormDriver.Device.Settings, 0);

                form.ClickOn("refreshButton");
                form.WaitIdle();

                Assert.Equal(form.Get<string>("readFailedText"), form.Get<Label>("MessageLabel").Text);
                Assert.NotEqual("Bad", form.Get<TextBox>("channelNameTextBox").Text);
            }
        }

        [Fact]
        public void WriteStoresTheFormSettingsOnTheDeviceAndVerifiesThem()
        {
            using (var form = FormDriver.Start())
            using (var dialogs = new DialogAnswerer())
            {
                form.WaitIdle();
                form.Get<TextBox>("channelNameTextBox").Text = "Tank";
                form.Get<TextBox>("intervalBox").Text = "4242";
                form.Get<ComboBox>("valueBComboBox").SelectedIndex = 9;
                form.Get<TextBox>("generalValue2TextBox").Text = "31337";
                form.Get<CheckBox>("group2EnabledCheckBox").Checked = true;

                form.ClickOn("clearButton");
                // pendingSync is already set when the click returns; WaitIdle then lets the write
                // and read-back finish.
                Assert.True(form.Get<bool>("pendingSync"));
                form.WaitIdle();

                byte[] configData = form.Get<byte[]>("configData");
                Assert.Equal(configData, FormDriver.Device.Settings);
                Assert.Equal((byte)'T', FormDriver.Device.Settings[0]);
                Assert.Equal(9, FormDriver.Device.Settings[34]);
                // 31337 is 0x7A69, written big-endian.
                Assert.Equal(new byte[] { 0, 0, 0x7A, 0x69 }, new ArraySegment<byte>(FormDriver.Device.Settings, 965, 4));
                Assert.Equal(1, FormDriver.Device.Settings[981]);
                ushort crc = ConfigForm.ComputeCrc16(FormDriver.Device.Settings, 2046);
                // The CRC on the device is low byte first, the same order Seal uses.
                Assert.Equal(crc, FormDriver.Device.Settings[2046] | FormDriver.Device.Settings[2047] << 8);
                Assert.Equal(form.Get<string>("syncVerifiedText"), form.Get<Label>("MessageLabel").Text);
                // No dialog may open during the write and verify.
                Assert.Empty(dialogs.Seen);
            }
        }
    }
}
