/*
 * Tests opening a settings file and loading defaults. BuildFile writes a file with the form's own
 * save and checksum code, then changes the same three fields, so a good open shows up as their
 * saved values coming back. A file with one changed byte must be refused and leave configData as
 * it was.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Scheduling;
using Xunit;

namespace App.Tests
{
    public class SettingsFileTests
    {
        /// <summary>A settings file built with the form's own SaveAllSettings and StoreChecksum.</summary>
        private static string BuildFile(ConfigForm form)
        {
            // These values differ from the ones set after saving, so the open test can tell which
            // set took effect.
            form.Get<TextBox>("generalValue1TextBox").Text = "5150";
            form.Get<ComboBox>("ruleBModeComboBox").SelectedIndex = 1;
            form.Get<CheckBox>("group3Day2CheckBox").Checked = true;
            form.Call("SaveAllSettings");
            // The checksum is taken from configData after SaveAllSettings, so it matches the bytes
            // written to the file.
            form.Call("StoreChecksum", form.Call("ComputeChecksum"));
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, form.Get<byte[]>("configData"));
            form.Get<TextBox>("generalValue1TextBox").Text = "1";
            form.Get<ComboBox>("ruleBModeComboBox").SelectedIndex = 0;
            form.Get<CheckBox>("group3Day2CheckBox").Checked = false;
            return path;
        }

        [Fact]
        public void OpenLoadsAFileWhoseChecksumHolds()
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                string path = BuildFile(form);
                using (var dialogs = new DialogAnswerer(DialogAnswerer.FileName(path)))
                {
                    // The reset button opens the file, and DialogAnswerer fills the path into the
                    // file dialog.
                    form.ClickOn("resetButton");
                    // The file dialog, then the box that says every channel is empty.
                    Assert.Equal(2, dialogs.Seen.Count);
                    // The second dialog must be a message box, found by its non-public form type.
                    Assert.IsType(typeof(MessageBox).GetNestedType("MessageBoxForm", System.Reflection.BindingFlags.NonPublic), dialogs.Seen[1]);
                }
                Assert.Equal("5150", form.Get<TextBox>("generalValue1TextBox").Text);
                Assert.Equal(1, form.Get<ComboBox>("ruleBModeComboBox").SelectedIndex);
                Assert.True(form.Get<CheckBox>("group3Day2CheckBox").Checked);
                File.Delete(path);
            }
        }

        [Fact]
        public void OpenRefusesAFileWithOneByteChanged()
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                string path = BuildFile(form);
                byte[] bytes = File.ReadAllBytes(path);
                // Changing bit 4 of byte 961, the first byte of generalValue1TextBox, breaks the
                // checksum.
                bytes[961] ^= 0x10;
                File.WriteAllBytes(path, bytes);
                byte[] before = (byte[])form.Get<byte[]>("configData").Clone();
                using (var dialogs = new DialogAnswerer(DialogAnswerer.FileName(path)))
                {
                    form.ClickOn("resetButton");
                    // Only the file dialog appears; the refusal is shown in the message label, not
                    // in a box.
                    Assert.Single(dialogs.Seen);
                }
                Assert.Equal(form.Get<string>("badFileText"), form.Get<Label>("MessageLabel").Text);
                // None of the refused file's bytes stay in the settings a later save writes.
                Assert.Equal(before, form.Get<byte[]>("configData"));
                Assert.Equal("1", form.Get<TextBox>("generalValue1TextBox").Text);
                File.Delete(path);
            }
        }

        [Fact]
        public void DefaultsLoadIntoTheFormAndReachTheDevice()
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                form.Get<TextBox>("generalValue1TextBox").Text = "99";
                // A byte poked into the device shows whether the defaults overwrite the whole
                // device record.
                FormDriver.Device.Settings[961] = 0x55;
                using (var dialogs = new DialogAnswerer())
                {
                    form.ClickOn("calibrateButton");
                    // The calibrate button raises one dialog, which DialogAnswerer answers before
                    // the defaults are loaded.
                    Assert.Single(dialogs.Seen);
                    form.WaitIdle();
                }
                byte[] defaults = File.ReadAllBytes(new string('_', 32));
                Assert.Equal("0", form.Get<TextBox>("generalValue1TextBox").Text);
                // The device must end with exactly the defaults file's bytes, so the poked byte is
                // gone.
                Assert.Equal(defaults, FormDriver.Device.Settings);
            }
        }
    }
}
