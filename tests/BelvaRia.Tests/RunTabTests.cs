/*
 * Feeds status replies straight into Program.RS232.OnDataReceived and checks how they are parsed
 * into Program.RunData and shown on the Run tab. It also checks that the speed buttons and typed
 * speeds become !M commands, and that a step past the range is clamped. Labels and text boxes are
 * refreshed from RunData in the idle pass, so each display assert follows an Application_Idle
 * call.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BelvaRia.DOM;
using DevComponents.Editors;
using Xunit;

namespace BelvaRia.Tests
{
    public class RunTabTests
    {
        [Fact]
        public void StatusRepliesLandInRunDataAndLightExactlyTheirLabels()
        {
            Ui.Run(() =>
            {
                using (new Dialogs())
                using (App app = new App())
                {
                    // One read as the port hands it on: several replies, an echo, trailing NULs.
                    string replies = "FF=3072\rFS=9\rAI=100:250:0:0:0:0:0:0:0:0:7\rDI=1:0:1\rDO=0:1\rV=120:245:50\r"
                        + "A=3:25\rBS=30:-250\rP=400\rT=31:28\rS=30:-250\rBA=12\rPI=1:2:3:4:5:6:7:8\r+\r";
                    // The lone + echo and the trailing NULs must be skipped without disturbing the
                    // replies around them.
                    byte[] read = Encoding.ASCII.GetBytes(replies + "\0\0\0\0");
                    // The first answer makes the Run tab start polling (with fresh data) once;
                    // after that the idle pass only paints.
                    Program.RS232.OnDataReceived(read);
                    Ui.Call(app.Form, "Application_Idle", app.Form, EventArgs.Empty);
                    // Feeding the same read again makes the asserted values come from after
                    // polling started.
                    Program.RS232.OnDataReceived(read);

                    RunData run = Program.RunData;
                    Assert.Equal(RunDataEnums_故障指示.过热 | RunDataEnums_故障指示.短路, run.FF);
                    Assert.Equal(RunDataEnums_运行状态.串口模式 | RunDataEnums_运行状态.功率级关断, run.FS);
                    // Only AI1, AI2 and AI11 are checked; the zeros between them show that values
                    // land by position among the eleven.
                    Assert.Equal(new[] { 100, 250, 7 }, new[] { run.AI1, run.AI2, run.AI11 });
                    Assert.Equal(new[] { 1, 0, 1, 0, 1 }, new[] { run.DI1, run.DI2, run.DI3, run.DO1, run.DO2 });
                    Assert.Equal(new[] { 120, 245, 50, 3, 25, 30, -250, 400, 31, 28, 30, -250, 12, 1, 8 },
                        new[] { run.V1, run.V2, run.V3, run.A1, run.A2, run.BS1, run.BS2, run.P, run.T1, run.T2, run.S1, run.S2, run.BA, run.PI1, run.PI8 });

                    Ui.Call(app.Form, "Application_Idle", app.Form, EventArgs.Empty);
                    // Every fault label is checked, so the unset flags must stay un-red, and the
                    // set flags must turn red.
                    string[] lit = new[] { "labelFF过热", "labelFF过压", "labelFF欠压", "labelFF短路", "labelFF紧急停止", "labelFFSepex励磁故障", "labelFFMOSFET故障", "labelFF启动配置故障" }
                        .Where(name => app.Control<Label>(name).ForeColor == Color.Red).ToArray();
                    Assert.Equal(new[] { "labelFF过热", "labelFF短路" }, lit);
                    Assert.Equal(Color.Green, app.Control<Label>("label功率级关断").ForeColor);
                    // AI2 250 shows with two decimals, and V2 245 fills textBoxBat with one
                    // decimal and a V unit.
                    Assert.Equal("250.00", app.Control<Label>("labelAin2").Text);
                    Assert.Equal("245.0 V", app.Control<TextBox>("textBoxBat").Text);
                }
            });
        }

        [Fact]
        public void SpeedButtonsAndTypedSpeedReachTheController()
        {
            Ui.Run(() =>
            {
                using (StandIn standIn = new StandIn())
                using (new Dialogs { Answer = DialogResult.No })
                using (App app = new App())
                {
                    Button bigAdd1 = app.Control<Button>("btnDWBigAdd1");
                    // Three clicks on btnDWBigAdd1 take Speed1 from 0 to 30, so each step is 10.
                    for (int i = 0; i < 3; i++)
                    {
                        Ui.Call(app.Form, "btnDWBigAdd_Click", bigAdd1, EventArgs.Empty);
                    }
                    IntegerInput txtDW2 = app.Control<IntegerInput>("txtDW2");
                    txtDW2.Text = "-250";
                    // Enter in txtDW2 takes -250 as the second speed, and the !M command carries
                    // both speeds.
                    Ui.Call(app.Form, "txtDW_KeyPress", txtDW2, new KeyPressEventArgs('\r'));
                    Assert.True(Ui.Pump(() => standIn.Commands.Contains("!M  30 -250")));
                    // The speed readouts follow what the controller reports.
                    Assert.True(Ui.Pump(() => Program.RunData.S1 == 30 && Program.RunData.S2 == -250));

                    // A step past the range is pulled back to its end.
                    Program.RS232.Speed1 = 995;
                    Ui.Call(app.Form, "btnDWBigAdd_Click", bigAdd1, EventArgs.Empty);
                    Assert.Equal(1000, Program.RS232.Speed1);
                }
            });
        }
    }
}
