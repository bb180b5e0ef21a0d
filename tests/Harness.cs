// Test helpers: the drive stand-in on a socat pty pair that each test starts and ends, one UI
// thread for every test, and the answering of message boxes and the open-file dialog.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MC_300;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MC_300.Tests
{
    /// <summary>The drive stand-in on one end of a socat pty pair; Port is the other end.</summary>
    public sealed class Drive : IDisposable
    {
        /// <summary>A temporary folder, deleted with the stand-in: the pty links and the test's files.</summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Process socat;
        private readonly Process drive;
        public readonly string Port;
        /// <summary>The commands the stand-in printed that it took (all but the 0xC8 polls).</summary>
        public readonly List<string> Commands = new List<string>();

        public Drive(string options)
        {
            Directory.CreateDirectory(Folder);
            Port = Path.Combine(Folder, "port");
            string end = Path.Combine(Folder, "drive");
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + end + " pty,raw,echo=0,link=" + Port) { UseShellExecute = false });
            try
            {
                App.WaitFor(() => File.Exists(Port) && File.Exists(end), "the socat pty pair");
                string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/drive/bin/Debug/net48/drive.exe");
                Process process = new Process();
                process.StartInfo = new ProcessStartInfo("mono", exe + " " + end + " --version 0x00010203 " + options) { UseShellExecute = false, RedirectStandardOutput = true };
                process.OutputDataReceived += (sender, e) => { lock (Commands) { if (e.Data != null) Commands.Add(e.Data); } };
                process.Start();
                drive = process;
                drive.BeginOutputReadLine();
                App.WaitFor(() => { lock (Commands) { return Commands.Count > 0; } }, "the drive stand-in to listen");
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public int Count(string command)
        {
            lock (Commands)
            {
                return Commands.Count(c => c == "drive: command " + command);
            }
        }

        /// <summary>Ends the stand-in, leaving the port open with nothing answering.</summary>
        public void Stop()
        {
            if (drive != null && !drive.HasExited)
            {
                drive.Kill();
                drive.WaitForExit(5000);
            }
        }

        public void Dispose()
        {
            Stop();
            if (!socat.HasExited)
            {
                socat.Kill();
                socat.WaitForExit(5000);
            }
            Directory.Delete(Folder, true);
        }
    }

    public static class App
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static App()
        {
            Thread ui = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        /// <summary>
        /// Runs a test on the one UI thread against a new drive stand-in and a new main window, made
        /// as Program makes it in a fresh process, and (when connect) joined to the stand-in through
        /// its port box and Open button. The window and the stand-in are ended afterwards.
        /// </summary>
        public static void Run(Action<main_form, Drive> test, bool connect = true, string options = "")
        {
            using (Drive drive = new Drive(options))
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Exception error = null;
                work.Add(() =>
                {
                    main_form.mReadCalOk = 0;
                    main_form main = new main_form();
                    try
                    {
                        main.Show();
                        if (connect)
                        {
                            Connect(main, drive.Port);
                        }
                        test(main, drive);
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        main.Close();
                        main.Dispose();
                        // libgdiplus text is not thread-safe: the fonts of this window are
                        // finalized now, not while a later test's PID page draws its labels.
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        done.Set();
                    }
                });
                Assert.True(done.Wait(TimeSpan.FromMinutes(2)), "the test did not end within 2 minutes");
                if (error != null)
                {
                    ExceptionDispatchInfo.Capture(error).Throw();
                }
            }
        }

        public static List<string> Connect(main_form main, string port)
        {
            Find<ComboBox>(main, "PortName").Text = port;
            return Answer(() => Find<Button>(main, "OpenBtn").PerformClick());
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static string Text(Control root, string name)
        {
            return root.Controls.Find(name, true).Single().Text;
        }

        public static void Type(Control root, string name, string text)
        {
            root.Controls.Find(name, true).Single().Text = text;
        }

        /// <summary>Presses a button, answering every message box it opens; returns their texts.</summary>
        public static List<string> Click(Control root, string button, string file = null)
        {
            return Answer(() => Find<Button>(root, button).PerformClick(), file);
        }

        /// <summary>
        /// Opens a page with its button in the main window's header, which takes the focus first as
        /// a mouse click does.
        /// </summary>
        public static T Page<T>(main_form main, string button) where T : Form
        {
            Button header = Find<Button>(main, button);
            header.Focus();
            header.PerformClick();
            T page = main.MdiChildren.OfType<T>().Single();
            WaitFor(() => main.ActiveMdiChild == page, "the page to become active");
            return page;
        }

        /// <summary>
        /// Runs action while a Windows Forms timer, which ticks inside modal loops, presses OK on
        /// each message box (collecting its text) and fills the open-file dialog with file, or
        /// cancels it when file is null.
        /// </summary>
        public static List<string> Answer(Action action, string file = null)
        {
            List<string> messages = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 50;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            messages.Add((string)form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form));
                            All<Button>(form).Single(b => b.Text == "OK").PerformClick();
                        }
                        else if (form.GetType().Name == "DialogForm" && file == null)
                        {
                            All<Button>(form).Single(b => b.Text == "Cancel").PerformClick();
                        }
                        else if (form.GetType().Name == "DialogForm")
                        {
                            All<ComboBox>(form).First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.Text == "").Text = file;
                            All<Button>(form).Single(b => b.Text == "Open").PerformClick();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        private static IEnumerable<T> All<T>(Control root) where T : Control
        {
            foreach (Control control in root.Controls)
            {
                if (control is T)
                {
                    yield return (T)control;
                }
                foreach (T inner in All<T>(control))
                {
                    yield return inner;
                }
            }
        }

        /// <summary>
        /// Presses a PID page command button until the drive takes the command, as a user presses
        /// again: the page sends it only within 20 ms after a poll and otherwise does nothing.
        /// </summary>
        public static void Command(pid_params_form page, Drive drive, string button, string command)
        {
            int before = drive.Count(command);
            for (int i = 0; i < 5; i++)
            {
                Click(page, button);
                if (Within(() => drive.Count(command) > before, 300))
                {
                    return;
                }
            }
            Assert.True(false, button + " did not reach the drive");
        }

        /// <summary>Lets the UI run until condition holds; fails after 5 seconds.</summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            Assert.True(Within(condition, 5000), "timed out waiting for " + what);
        }

        private static bool Within(Func<bool> condition, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }
    }
}
