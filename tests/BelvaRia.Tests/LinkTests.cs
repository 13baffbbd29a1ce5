/*
 * Tests the serial link: finding the controller's port, the order of polling commands, stop, start
 * and restart, switching ports from the combo box, and the watchdog. The watchdog stops the link
 * when replies cease and offers a fresh read when they resume. StandIn collects every command it
 * receives in Commands. Ui.Pump waits until its condition holds and returns whether it did, with
 * an optional time limit.
 */
using System.Linq;
using System.Windows.Forms;
using BelvaRia.Properties;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace BelvaRia.Tests
{
    public class LinkTests
    {
        /// <summary>
        /// Polling counts as seen once both a !M speed command and a ?PI query appear at or after
        /// index from.
        /// </summary>
        static bool Polled(StandIn standIn, int from)
        {
            return standIn.Commands.Skip(from).Any(c => c.StartsWith("!M")) && standIn.Commands.Skip(from).Any(c => c == "?PI");
        }

        [Fact]
        public void FindsControllerThenStopStartRestartAndPortSwitchWork()
        {
            Ui.Run(() =>
            {
                using (StandIn standIn = new StandIn())
                using (Dialogs dialogs = new Dialogs { Answer = DialogResult.No })
                using (App app = new App())
                {
                    // The answering port is kept, the read is offered, and polling sends the speed
                    // twice, then the status batch; each read hands on only the bytes received.
                    byte[] read = null;
                    Program.RS232.DataReceived += bs => read = bs;
                    Assert.Equal(StandIn.Port, Program.RS232.Com);
                    Assert.Contains(Resources.MSGBOX_findValtabexDeviceTitle, dialogs.Captions);
                    Assert.True(Ui.Pump(() => Polled(standIn, 0)));
                    // Skips the leading ~ commands, then takes the next three.
                    string[] polled = standIn.Commands.SkipWhile(c => c.StartsWith("~")).Take(3).ToArray();
                    Assert.Equal(new[] { "!M  0 0", "!M  0 0", "?FS" }, polled);
                    Assert.Equal((byte)'\r', read[read.Length - 1]);

                    Ui.Click(app.Form, "btnStop_Click");
                    Assert.False(Program.RS232.IsRun);
                    int stopped = standIn.Commands.Length;
                    // A condition that never holds just waits out the time, showing that no speed
                    // command is sent while stopped.
                    Ui.Pump(() => false, 1500);
                    Assert.DoesNotContain(standIn.Commands.Skip(stopped), c => c.StartsWith("!M"));

                    Ui.Click(app.Form, "btnStart_Click");
                    Assert.True(Program.RS232.IsRun);
                    Ui.Click(app.Form, "btnRestart_Click");
                    Assert.True(Program.RS232.IsRun);
                    // Counting from after the restart shows polling began anew rather than
                    // matching earlier commands.
                    int restarted = standIn.Commands.Length;
                    Assert.True(Ui.Pump(() => Polled(standIn, restarted)));

                    // Another port in the list closes the link and becomes the one used and saved.
                    using (StandIn other = new StandIn("", "/dev/ttyACM8"))
                    {
                        ComboBoxEx cmbPort = app.Control<ComboBoxEx>("cmbPort");
                        cmbPort.Items.Add(other.Link);
                        cmbPort.SelectedItem = other.Link;
                        Assert.False(Program.RS232.IsRun);
                        Assert.Equal(other.Link, Program.RS232.Com);
                        // The choice is stored as the combo box index.
                        Assert.Equal(cmbPort.SelectedIndex, Settings.Default.PortNum);
                        Ui.Click(app.Form, "btnStart_Click");
                        Assert.True(Ui.Pump(() => Polled(other, 0)));
                    }
                }
            });
        }

        [Fact]
        public void WatchdogStopsWhenControllerFallsSilentAndOffersRereadWhenItAnswers()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs { Answer = DialogResult.No })
                {
                    // Not in a using block: it is disposed partway through to silence the
                    // controller, and the variable is reused below.
                    StandIn standIn = new StandIn();
                    using (App app = new App())
                    {
                        Assert.True(Ui.Pump(() => Polled(standIn, 0)));
                        standIn.Dispose();
                        Assert.True(Ui.Pump(() => !Program.RS232.IsRun));
                        // The watchdog takes a silence of more than 3 s as a power loss.
                        Assert.True(Ui.Pump(() => (bool)Ui.Get(app.Form, "isPowerOffException")));

                        // Yes accepts the offered reread, which shows up as ~PINA being sent
                        // before polling resumes.
                        dialogs.Answer = DialogResult.Yes;
                        using (standIn = new StandIn())
                        {
                            // The resume prompt can take long to appear, hence the 30000 limit.
                            Assert.True(Ui.Pump(() => dialogs.Captions.Contains(Resources.MSGBOX_valtabexDeviceResumeTitle), 30000));
                            Assert.True(Ui.Pump(() => standIn.Commands.Contains("~PINA") && Polled(standIn, 0)));
                            Assert.True(Program.RS232.IsRun);
                        }
                    }
                }
            });
        }
    }
}
