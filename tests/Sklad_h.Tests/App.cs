using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Sklad_h;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sklad_h.Tests
{
    /// <summary>Starts the program as Program.Main does, on a fresh data.mdb, and drives its private handlers.</summary>
    static class App
    {
        public static readonly string Dir = Application.StartupPath + Path.DirectorySeparatorChar;

        // Errors that reach the message loop: with no handler Mono would print them and quit the program.
        static readonly List<Exception> Thrown = new List<Exception>();

        /// <summary>A fresh database (and no saved settings) beside the program, then the main window.</summary>
        public static frmMain Start(bool freshDatabase = true)
        {
            Application.ThreadException -= Record;
            Application.ThreadException += Record;
            if (freshDatabase)
            {
                File.Delete(Dir + "data.mdb");
                File.Delete(Dir + "settings.txt");
                Process p = Process.Start(new ProcessStartInfo("sqlite3", "data.mdb \".read data.sql\"") { WorkingDirectory = Dir, UseShellExecute = false });
                p.WaitForExit();
            }
            frmMain.dataLoaded = false;
            frmMain.OperationForm = null;
            frmMain main = new frmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        // The program's dialogs met: it disposes each once it is closed (under Mono a finalizer fails at
        // exit), which Close checks; it disposes those left, else the runner ends with no summary.
        static readonly List<Form> Met = new List<Form>();
        static readonly List<Timer> Waiting = new List<Timer>();

        /// <summary>Closes the main window the way the user does, answering the save question.</summary>
        public static void Close(frmMain main, DialogResult answer = DialogResult.No)
        {
            List<Form> undisposed = Met.FindAll(f => !f.IsDisposed);
            undisposed.ForEach(f => f.Dispose());
            Met.Clear();
            // Steps a failed test left waiting would take the close question.
            Waiting.ForEach(t => t.Stop());
            Waiting.Clear();
            Modal(f => f.DialogResult = answer);
            main.Close();
            Application.DoEvents();
            Exception[] thrown = Thrown.ToArray();
            Thrown.Clear();
            Assert.Empty(thrown);
            Assert.Empty(undisposed);
        }

        static void Record(object sender, System.Threading.ThreadExceptionEventArgs e) { Thrown.Add(e.Exception); }

        /// <summary>Opens a document from the Forms menu, as F2..F6 do.</summary>
        public static frmOperation Open(frmMain main, string document)
        {
            foreach (ToolStripItem item in ((ToolStripMenuItem)Get(main, "mnuEditForms")).DropDownItems)
                if (item.Text == document) Click(main, "mnuForms_Click", item);
            Application.DoEvents();
            return frmMain.OperationForm;
        }

        /// <summary>Answers the next file dialog with a file name and the button.</summary>
        public static void FileDialog(string button, string name)
        {
            // Mono's dialog opens on the desktop when the folder it last showed (~/.mono/mwf_config)
            // is gone, and then refuses every name while that desktop folder is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            Modal(f =>
            {
                foreach (Control c in f.Controls)
                    if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle != ComboBoxStyle.DropDownList) c.Text = name;
                foreach (Control c in f.Controls)
                    if (c is Button && c.Text == button) { ((Button)c).PerformClick(); break; }
            });
        }

        /// <summary>
        /// Presses a key on the focused control as Mono's message loop hands it on: first to the control's
        /// key processing (ProcessCmdKey, ProcessDialogKey), then, if none took it, as its KeyDown.
        /// </summary>
        public static void Press(Keys key)
        {
            Type xplat = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI"), msg = typeof(Form).Assembly.GetType("System.Windows.Forms.Msg");
            IntPtr focus = (IntPtr)xplat.GetMethod("GetFocus", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            Message m = Message.Create(focus, 0x100, (IntPtr)key, IntPtr.Zero);
            if (Control.FromHandle(focus).PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed)
                xplat.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null).Invoke(null, new object[] { focus, Enum.ToObject(msg, 0x100), (IntPtr)key, IntPtr.Zero });
            Application.DoEvents();
        }

        public static data Data(Form form) { return (data)Get(form, "data"); }

        public static object Get(object target, string field)
        {
            return target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Clicks a handler that takes (sender, EventArgs).</summary>
        public static void Click(object target, string handler, object sender = null)
        {
            Call(target, handler, sender, EventArgs.Empty);
        }

        /// <summary>
        /// Acts on the modal windows (message boxes, dialogs) that open from now on, one step a window,
        /// in order; returns the texts of the message boxes that were shown.
        /// </summary>
        public static List<string> Modal(params Action<Form>[] steps)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            foreach (Form f in Application.OpenForms) seen.Add(f);
            int step = 0;
            Timer timer = new Timer();
            Waiting.Add(timer);
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (seen.Contains(f) || !f.Visible || !f.Modal) continue;
                    seen.Add(f);
                    if (f.GetType().Assembly == typeof(frmMain).Assembly) Met.Add(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null) texts.Add((string)text.GetValue(f));
                    if (step < steps.Length) steps[step++](f);
                    if (step == steps.Length) timer.Stop();
                    return;
                }
            };
            timer.Start();
            return texts;
        }

        /// <summary>Presses OK on the next message box(es).</summary>
        public static List<string> Messages(int count = 1)
        {
            Action<Form>[] steps = new Action<Form>[count];
            for (int i = 0; i < count; i++) steps[i] = f => f.DialogResult = DialogResult.OK;
            return Modal(steps);
        }
    }
}
