using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using App.Scheduling;

namespace App.Tests
{
    /// <summary>
    /// Answers the dialogs the form opens, as a user would: a timer finds each one in
    /// Application.OpenForms, lets the test fill it in, then accepts it.
    /// </summary>
    internal sealed class DialogAnswerer : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 100 };
        private readonly Action<Form> fill;
        public readonly List<Form> Seen = new List<Form>();

        public DialogAnswerer(Action<Form> fill = null)
        {
            this.fill = fill;
            timer.Tick += OnTick;
            timer.Start();
        }

        private void OnTick(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => !(f is ConfigForm) && f.Visible).ToList())
            {
                if (Seen.Contains(dialog))
                    continue;
                Seen.Add(dialog);
                fill?.Invoke(dialog);
                if (dialog.AcceptButton != null)
                    dialog.AcceptButton.PerformClick();
                else
                    dialog.Close();
            }
        }

        /// <summary>Types the path into a file dialog's file-name box.</summary>
        public static Action<Form> FileName(string path)
        {
            return dialog =>
            {
                ComboBox box = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle != ComboBoxStyle.DropDownList);
                if (box != null)
                    box.Text = path;
            };
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
