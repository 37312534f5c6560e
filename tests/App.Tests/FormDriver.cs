using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using App.Scheduling;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>Starts the form as the launcher does and reaches its private members.</summary>
    internal static class FormDriver
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        private static ConfigForm last;

        public static SimulatedController Device => SimulatedController.Device;

        public static ConfigForm Start()
        {
            // One form per process holds the single-instance mutex; release it before the next.
            FieldInfo mutexField = typeof(ConfigForm).GetField("singleInstanceMutex", Members);
            Mutex mutex = (Mutex)mutexField.GetValue(null);
            if (mutex != null)
            {
                mutex.Dispose();
                mutexField.SetValue(null, null);
            }
            // The link of the previous form stops listening to the controller.
            if (last != null)
                ((IDisposable)last.Get<object>("device")).Dispose();
            // Each form starts on a blank, attached controller.
            Device.Attached = true;
            Array.Clear(Device.Settings, 0, Device.Settings.Length);
            Array.Clear(Device.Image, 0, Device.Image.Length);
            foreach (byte[] frame in Device.StatusFrames)
                Array.Clear(frame, 0, frame.Length);
            Device.Messages.Clear();
            Device.VersionRequests = 0;
            ConfigForm form = new ConfigForm();
            last = form;
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this ConfigForm form, string name)
        {
            return (T)typeof(ConfigForm).GetField(name, Members).GetValue(form);
        }

        public static void Set(this ConfigForm form, string name, object value)
        {
            typeof(ConfigForm).GetField(name, Members).SetValue(form, value);
        }

        public static object Call(this ConfigForm form, string name, params object[] args)
        {
            return typeof(ConfigForm).GetMethod(name, Members).Invoke(form, args);
        }

        /// <summary>Shows the tab that holds the control (or the tab itself), as a user does.</summary>
        public static Control Reveal(this ConfigForm form, string name)
        {
            Control control = form.Get<Control>(name);
            for (Control parent = control; parent != null; parent = parent.Parent)
            {
                TabPage page = parent as TabPage;
                if (page != null)
                    ((TabControl)page.Parent).SelectedTab = page;
            }
            Application.DoEvents();
            return control;
        }

        /// <summary>Shows the tab that holds the button, then clicks it.</summary>
        public static void ClickOn(this ConfigForm form, string name)
        {
            Control control = form.Reveal(name);
            Assert.True(control.Enabled, name + " is disabled");
            ((IButtonControl)control).PerformClick();
        }

        /// <summary>Whether the control can be seen once its tab is shown.</summary>
        public static bool IsShown(this ConfigForm form, string name)
        {
            return form.Reveal(name).Visible;
        }

        /// <summary>Waits until the first reply has come and no settings transfer is running or queued.</summary>
        public static void WaitIdle(this ConfigForm form)
        {
            Assert.True(PumpUntil(() => !form.Get<bool>("firstReplyPending") && form.Get<bool>("readWorkerIdle") && !form.Get<bool>("pendingRead")
                && !form.Get<bool>("pendingSync") && form.Get<bool>("syncWorkerIdle")
                && form.Get<Button>("saveButton").Enabled));
        }

        /// <summary>An entry of the program's (blank) string table.</summary>
        public static string Entry(string name)
        {
            return (string)typeof(ConfigForm).Assembly.GetType("App.Strings.StringTable").GetMethod(name).Invoke(null, null);
        }

        /// <summary>Runs the message loop until the condition holds or the time is up.</summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (condition())
                    return true;
                Thread.Sleep(5);
            }
            return condition();
        }

        public static void Pump(int milliseconds)
        {
            PumpUntil(() => false, milliseconds);
        }
    }
}
