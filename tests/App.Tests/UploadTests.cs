using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using App.Scheduling;
using Xunit;

namespace App.Tests
{
    public class UploadTests
    {
        /// <summary>An image with its markers, CRC and hash in place.</summary>
        private static byte[] Image()
        {
            byte[] image = new byte[57376];
            new Random(5).NextBytes(image);
            image[57328] = 1;
            image[57331] = image[57332] = image[57333] = 0xFF;
            ushort crc = ConfigForm.ComputeCrc16(image, 57329);
            image[57329] = (byte)crc;
            image[57330] = (byte)(crc >> 8);
            using (SHA256 sha = SHA256.Create())
                sha.ComputeHash(image, 0, 57344).CopyTo(image, 57344);
            return image;
        }

        private static void Upload(ConfigForm form, byte[] image, Action whileChoosing = null)
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, image);
            // As the pump may do, a control transfer starts just before the dialog closes, and
            // like a real one it takes a while.
            BackgroundWorker control = form.Get<BackgroundWorker>("controlWorker");
            DoWorkEventHandler slow = (sender, e) => System.Threading.Thread.Sleep(300);
            Action<Form> answer = dialog =>
            {
                DialogAnswerer.FileName(path)(dialog);
                whileChoosing?.Invoke();
                control.DoWork += slow;
                if (!control.IsBusy)
                    control.RunWorkerAsync(form.Get<byte>("sendCounter"));
            };
            // A wait for that transfer that never ends fails the run instead of hanging it.
            using (new System.Threading.Timer(_ => Environment.FailFast("the upload hangs"), null, 60000, System.Threading.Timeout.Infinite))
            using (var dialogs = new DialogAnswerer(answer))
            {
                form.ClickOn("uploadImageButton");
                Assert.Single(dialogs.Seen);
            }
            control.DoWork -= slow;
            File.Delete(path);
        }

        [Theory]
        [InlineData(57376)]
        [InlineData(130000)]    // longer than the 128000-byte buffer: only the first bytes count
        public void AValidImageIsSentReadBackAndConfirmed(int fileLength)
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                byte[] image = Image();
                Array.Resize(ref image, fileLength);
                Upload(form, image);
                Assert.True(FormDriver.PumpUntil(() => form.Get<Timer>("sendTimer").Enabled, 30000));
                Assert.Equal(image.Take(57344), FormDriver.Device.Image.Take(57344));
                Assert.Equal(1, FormDriver.Device.VersionRequests);
                string text = form.Get<TextBox>("commandTextBox").Text;
                Assert.Contains(FormDriver.Entry("GetString1128"), text);
                Assert.EndsWith(form.Get<string>("readBackMatchText") + FormDriver.Entry("GetString6") + form.Get<string>("uploadDoneText") + FormDriver.Entry("GetString6"), text);
                Assert.Equal(3584, form.Get<ProgressBar>("uploadProgressBar").Maximum);
            }
        }

        [Theory]
        [InlineData(true)]      // the device goes away while the file is chosen: the first block write fails
        [InlineData(false)]     // the device keeps one byte wrong: the read-back differs
        public void AFailedUploadIsReportedAndMonitoringResumes(bool writeFails)
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                DoWorkEventHandler corrupt = (sender, e) => FormDriver.Device.Image[100] ^= 1;
                if (!writeFails)
                    form.Get<BackgroundWorker>("uploadWorker").DoWork += corrupt;
                Upload(form, Image(), () => FormDriver.Device.Attached = !writeFails);
                using (var dialogs = new DialogAnswerer())
                {
                    Assert.True(FormDriver.PumpUntil(() => dialogs.Seen.Count == 1));
                    Assert.EndsWith(form.Get<string>("uploadFailedText") + FormDriver.Entry(writeFails ? "GetString6" : "GetString1131"), form.Get<TextBox>("commandTextBox").Text);
                    FormDriver.Device.Attached = true;
                    Array.Clear(FormDriver.Device.LastControl, 0, 64);
                    Assert.True(FormDriver.PumpUntil(() => FormDriver.Device.LastControl[0] == 7));
                }
            }
        }

        [Theory]
        [InlineData(57328, "GetString1122")]   // the marker byte
        [InlineData(57333, "GetString1125")]   // the last FF marker
        [InlineData(57329, "GetString1126")]   // the stored CRC
        [InlineData(100, "GetString1127")]     // a byte under the hash (and the CRC): the hash message wins
        [InlineData(57360, "GetString1127")]   // the stored hash
        public void AFaultyImageIsRefusedWithItsMessage(int offset, string message)
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                byte[] image = Image();
                image[offset] ^= 0x21;
                Upload(form, image);
                Assert.EndsWith(form.Get<string>("badFileText") + FormDriver.Entry(message), form.Get<TextBox>("commandTextBox").Text);
                FormDriver.Pump(300);
                Assert.False(form.Get<System.ComponentModel.BackgroundWorker>("uploadWorker").IsBusy);
                Assert.True(FormDriver.Device.Image.All(b => b == 0));
            }
        }
    }
}
