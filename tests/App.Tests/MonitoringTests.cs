/*
 * Checks that controller data reaches the form's labels and that a detach and reattach are shown.
 * The first test fills the simulated status frames, which the controller returns by page for
 * command 7, and queues a text message that it returns for command 10, then pumps the message loop
 * until the form has polled them. The second test detaches the shared controller so that every
 * report write and read fails, then reattaches it in a finally block.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class MonitoringTests
    {
        [Fact]
        public void DevicePagesAndMessagesReachTheScreen()
        {
            using (var form = FormDriver.Start())
            {
                var device = FormDriver.Device;
                byte[] page0 = device.StatusFrames[0];
                page0[4] = 45;                                   // address 45: the counter runs 0..10
                page0[7] = 0x00; page0[8] = 0x00; page0[9] = 0x01; page0[10] = 0x2C;   // reading 1: 300
                page0[15] = 17;                                  // counter
                page0[52] = 0x00; page0[53] = 0xEA;              // value 1: 234 tenths
                page0[61] = 3;                                   // mode code 3: CurrentMode 1
                byte[] page1 = device.StatusFrames[1];
                page1[26] = 63;                                  // level 1
                page1[44] = 0x01; page1[45] = 0x41;              // time: 321 tenths
                page1[49] = 1;                                   // pass
                byte[] page8 = device.StatusFrames[8];
                page8[4] = 0x00; page8[5] = 0x7B;                // cell 72: 123 tenths
                device.Messages.Enqueue("message 98");
                form.Get<CheckBox>("autoScrollCheckBox").Checked = true;
                // The first icon is taken before any frame has been polled, so its disposal can be
                // checked after a type 1 frame replaces it.
                Image firstIcon = form.Get<PictureBox>("Icon1PictureBox").Image;
                Label[,] cells = form.Get<Label[,]>("CellReadingLabels");
                // One wait covers three sources, page 8, the message queue and page 1, so all of
                // them have been polled before the single-shot asserts below. The 123 tenths of
                // cell 72 is expected to show as 12.3.
                Assert.True(FormDriver.PumpUntil(() => cells[18, 0].Text.StartsWith("12")
                    && form.Get<TextBox>("commandTextBox").Text.Contains("message 98")
                    && form.Get<Label>("Level1Label").Text.StartsWith("63")));
                Assert.Contains("45", form.Get<Label>("StatusTextLabel").Text);
                Assert.False(form.Get<Label>("AddressLabel").Visible);
                Assert.Contains("300", form.Get<Label>("Reading1Label").Text);
                Assert.StartsWith("17", form.Get<Label>("CounterLabel").Text);
                // The 234 tenths is expected to start with 23 and the 321 tenths with 32, each
                // shown with one decimal.
                Assert.StartsWith("23", form.Get<Label>("Value1Label").Text);
                Assert.StartsWith("32", form.Get<Label>("TimeLabel").Text);
                Assert.Equal(Color.ForestGreen, form.Get<Label>("ResultLabel").ForeColor);
                // An icon that a type 1 frame replaces is disposed, so images do not pile up.
                Assert.Throws<System.ArgumentException>(() => firstIcon.Width);
                // The first mode change from 0 applies the mode-1 layout: no value A field.
                Assert.Equal(1, form.Get<int>("CurrentMode"));
                Assert.False(form.Get<ComboBox>("valueAComboBox").Visible);
            }
        }

        [Fact]
        public void DetachedDeviceFailsTheTransferAndOpensANewLink()
        {
            using (var form = FormDriver.Start())
            {
                // The current link is kept so the test can check that the form replaces it.
                object link = form.Get<object>("device");
                // The setter raises AttachedChanged synchronously, and from then on WriteReport
                // and ReadReport both return false.
                FormDriver.Device.Attached = false;
                try
                {
                    Assert.True(FormDriver.PumpUntil(() => form.Get<TextBox>("LogTextBox").Text.Contains(FormDriver.Entry("GetString1119"))));
                    Assert.NotSame(link, form.Get<object>("device"));
                    Assert.Equal(Color.Red, form.Get<Label>("statusLabel").ForeColor);
                    Assert.False(form.Get<Button>("saveButton").Enabled);
                }
                finally
                {
                    // Reattaching in the finally runs even when an assert fails, because the
                    // controller is a single object shared by every test.
                    FormDriver.Device.Attached = true;
                }
                // These checks run without pumping, so they must hold as soon as the setter
                // returns; the stub raises AttachedChanged synchronously.
                Assert.Equal(Color.ForestGreen, form.Get<Label>("statusLabel").ForeColor);
                Assert.True(form.Get<Button>("saveButton").Enabled);
            }
        }
    }
}
