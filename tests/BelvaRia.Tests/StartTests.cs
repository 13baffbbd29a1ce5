using System.ComponentModel;
using System.Windows.Forms;
using BelvaRia.Properties;
using Xunit;

namespace BelvaRia.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowLoadsWithBothGridsAndRefusesStartWithoutController()
        {
            Ui.Run(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                using (App app = new App())
                {
                    Assert.Same(Program.ConfigData.MotorData, app.Control<PropertyGrid>("propertyGridMotor").SelectedObject);
                    Assert.Same(Program.ConfigData.OtherData, app.Control<PropertyGrid>("propertyGridOther").SelectedObject);
                    Assert.Equal("电机1配置输出", TypeDescriptor.GetProperties(Program.ConfigData.MotorData)["电机1"].DisplayName);
                    // No controller answers: the automatic start is refused and polling stays off.
                    Assert.Contains(Resources.MSGBOX_unConnectedTitle, dialogs.Captions);
                    Assert.False(Program.RS232.IsRun);
                }
            });
        }

        [Fact]
        public void ClosingHidesToTrayAndTrayExitEndsWithTheIconRemoved()
        {
            Ui.Run(() =>
            {
                using (new Dialogs())
                using (App app = new App())
                {
                    NotifyIcon icon = app.Control<NotifyIcon>("notifyIconMain");
                    app.Form.Close();
                    Assert.False(app.Form.Visible);
                    Assert.False(app.Form.IsDisposed);
                    Assert.True(icon.Visible);
                    // Exit from the tray menu: the form closes and its icon leaves the tray while
                    // the display is still open, so no finalizer has to remove it later.
                    Ui.Click(app.Form, "ToolStripMenuItemExit_Click");
                    Assert.True(app.Form.IsDisposed);
                    Assert.False(icon.Visible);
                }
            });
        }
    }
}
