using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RENBEMEX.MISAdmin.Tests
{
    /// <summary>
    /// Answers the program's dialogs as a user would. Its timer ticks inside the message loop of
    /// whichever modal dialog or message box is open: every message box is answered with its
    /// first button (OK) and its text kept in Messages; each other dialog gets the next step
    /// queued for its type. Steps run posted to the dialog, so they may open further dialogs.
    /// </summary>
    internal sealed class DialogDriver : IDisposable
    {
        private readonly Queue<KeyValuePair<Type, Action<Form>>> steps = new Queue<KeyValuePair<Type, Action<Form>>>();
        private readonly Timer timer = new Timer();
        private readonly Stopwatch clock = Stopwatch.StartNew();
        private bool posted;
        public readonly List<string> Messages = new List<string>();

        public DialogDriver()
        {
            timer.Interval = 100;
            timer.Tick += Tick;
            timer.Start();
        }

        public DialogDriver Then<T>(Action<T> step) where T : Form
        {
            steps.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), f => step((T)f)));
            return this;
        }

        private void Tick(object sender, EventArgs e)
        {
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
            if (posted || top == null)
                return;
            if (top.GetType().Name == "MessageBoxForm")
            {
                Messages.Add((string)Private.Get(top, "msgbox_text"));
                ((Button[])Private.Get(top, "buttons")).First(b => b != null).PerformClick();
            }
            else if (steps.Count > 0 && steps.Peek().Key.IsInstanceOfType(top))
            {
                Action<Form> step = steps.Dequeue().Value;
                posted = true;
                top.BeginInvoke((MethodInvoker)delegate
                {
                    posted = false;
                    try { step(top); }
                    catch (Exception ex) { Messages.Add("step failed: " + ex); top.Close(); }
                });
            }
            else if (steps.Count > 0 && clock.Elapsed.TotalSeconds > 60)
            {
                Messages.Add("timed out on " + top.GetType().Name);
                top.Close();
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    internal static class Private
    {
        public static object Get(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)Get(owner, name);
        }
    }

    internal static class Workspace
    {
        /// <summary>
        /// Makes the current directory a fresh folder holding a copy of the shipped MISDlls, the
        /// folder the program reads and writes its settings in.
        /// </summary>
        public static string Fresh()
        {
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MISDlls");
            string dir = Path.Combine(Path.GetTempPath(), "MISAdmin." + Guid.NewGuid().ToString("N"));
            foreach (string file in Directory.GetFiles(shipped, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(dir, "MISDlls", file.Substring(shipped.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Environment.CurrentDirectory = dir;
            return Path.Combine(dir, "MISDlls");
        }

        /// <summary>
        /// Starts the main window in a fresh workspace and answers the start-up password prompt
        /// with the given password, or cancels it when that is null.
        /// </summary>
        public static MISAdmin Start(string password, DialogDriver driver)
        {
            Fresh();
            MISAdmin mis = new MISAdmin();
            driver.Then<FormMISPassword>(f => Login(f, password));
            mis.Show();
            return mis;
        }

        public static void Login(FormMISPassword form, string password)
        {
            if (password == null)
            {
                Private.Get<Button>(form, "btnCancel").PerformClick();
                return;
            }
            Private.Get<TextBox>(form, "txtPassword").Text = password;
            Private.Get<Button>(form, "btnOK").PerformClick();
        }

        public static void Click(MISAdmin mis, string menuItem)
        {
            Private.Get<ToolStripMenuItem>(mis, menuItem).PerformClick();
        }
    }
}
