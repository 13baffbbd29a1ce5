/*
 * Checks, for a Chinese and an English UI culture, that tab titles, property display names and
 * enum drop-down texts follow the culture set before the form is built. It also checks that the
 * idle handler stops controller polling while the Config tab is shown and starts it again on the
 * Run tab.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BelvaRia.DOM;
using Xunit;

namespace BelvaRia.Tests
{
    public class LanguageTests
    {
        [Theory]
        [InlineData("zh-CHS", "运行", "配置", "电机1配置输出", "混合模式1 of 4")]
        [InlineData("en-US", "Run", "Config", "Motor 1 output", "Mixed mode 1 of 4")]
        public void TextsFollowTheLanguageAndPollingFollowsTheTabs(string language, string run, string config, string motor1, string mixed1)
        {
            Ui.Run(() =>
            {
                // As Program.Main applies the saved language.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
                using (new StandIn())
                using (new Dialogs { Answer = DialogResult.No })
                using (App app = new App())
                {
                    TabControl tabs = app.Control<TabControl>("tabControlMain");
                    Assert.Equal(new[] { run, config }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                    Assert.Equal(motor1, TypeDescriptor.GetProperties(Program.ConfigData.MotorData)["电机1"].DisplayName);
                    // The same enum member must show a different text for each culture.
                    TypeConverter mode = TypeDescriptor.GetProperties(Program.ConfigData.MotorData.控制器)["MXMD"].Converter;
                    Assert.Equal(mixed1, mode.ConvertToString(ConfigEnums_控制器_工作模式.混合模式1));

                    // The config tab stops polling, the run tab starts it again.
                    Ui.Call(app.Form, "Application_Idle", app.Form, EventArgs.Empty);
                    tabs.SelectedIndex = 1;
                    Ui.Call(app.Form, "Application_Idle", app.Form, EventArgs.Empty);
                    Assert.False(Program.RS232.IsRun);
                    tabs.SelectedIndex = 0;
                    Ui.Call(app.Form, "Application_Idle", app.Form, EventArgs.Empty);
                    Assert.True(Program.RS232.IsRun);
                }
            });
        }
    }
}
