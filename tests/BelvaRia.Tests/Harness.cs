using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using BelvaRia.Const;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelvaRia.Tests
{
    /// <summary>
    /// Runs test code as the program runs: one UI thread owns the forms and the port's timer,
    /// and messages are pumped while a test waits.
    /// </summary>
    static class Ui
    {
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public static bool Pump(Func<bool> until, int milliseconds = 8000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (until())
                {
                    return true;
                }
                Thread.Sleep(10);
            }
            return until();
        }

        public static object Get(object o, string field)
        {
            return o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        public static object Call(object o, string method, params object[] args)
        {
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
            return o.GetType().GetMethod(method, flags).Invoke(o, args);
        }

        public static void Click(frmMain form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Answers the program's dialogs while a test runs: records each message box's caption and
    /// text and presses the button named by Answer (Yes or No), else the first one (OK); a file
    /// dialog gets FileName typed in and is accepted.
    /// </summary>
    class Dialogs : IDisposable
    {
        public readonly List<string> Captions = new List<string>();
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.Yes;
        public string FileName;
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        public Dialogs()
        {
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    List<Button> buttons = box.Controls.OfType<Button>().ToList();
                    Button button = buttons.FirstOrDefault(b => b.Text == Answer.ToString()) ?? buttons.FirstOrDefault();
                    if (button != null)
                    {
                        Captions.Add(box.Text);
                        Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        button.PerformClick();
                    }
                }
                foreach (Form fileDialog in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm").ToList())
                {
                    fileDialog.Controls.OfType<ComboBox>().First(c => !c.Text.Contains("*.")).Text = FileName;
                    fileDialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// The controller stand-in (stubs/controller.py) on its own port, with the log of the
    /// commands it received.
    /// </summary>
    class StandIn : IDisposable
    {
        public const string Port = "/dev/ttyACM7";
        public readonly string Link;
        readonly Process process;
        readonly List<string> log = new List<string>();

        public StandIn(string options = "", string link = Port)
        {
            Link = link;
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "controller.py")))
            {
                root = Path.GetDirectoryName(root);
            }
            process = Process.Start(new ProcessStartInfo("python3", string.Format("{0}/stubs/controller.py --link {1} {2}", root, link, options))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            process.BeginOutputReadLine();
            Assert.True(Ui.Pump(() => Commands != null, 5000), "the stand-in did not start");
        }

        /// <summary>The commands received so far, oldest first (null before it is ready).</summary>
        public string[] Commands
        {
            get { lock (log) return log.Count == 0 ? null : log.Skip(1).ToArray(); }
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
            }
            process.WaitForExit();
            File.Delete(Link);
        }
    }

    /// <summary>
    /// The program as Program.Main joins it: a new link and the main window, shown so that its
    /// Load runs. Closed through the tray's Exit.
    /// </summary>
    class App : IDisposable
    {
        public readonly frmMain Form;

        public App()
        {
            // As in a new process: no snapshot read yet.
            Program.ConfigData_Bk = new DOM.ConfigData();
            Program.RS232 = new RS232();
            Form = new frmMain();
            Form.Show();
        }

        public T Control<T>(string name)
        {
            return (T)Ui.Get(Form, name);
        }

        public void Dispose()
        {
            Application.Idle -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), Form, "Application_Idle");
            Ui.Click(Form, "ToolStripMenuItemExit_Click");
            Form.Dispose();
        }
    }
}
