using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using NLog;
using BelvaRia.Const;
using BelvaRia.DOM;
using BelvaRia.Properties;

namespace BelvaRia
{
    static class Program
    {
        internal static Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 与控制器通讯的串口。
        /// </summary>
        internal static RS232 RS232;

        /// <summary>
        /// Live status, the configuration shown in the grids, and the snapshot of what the
        /// controller holds; the snapshot starts as defaults so a save before any read works.
        /// </summary>
        internal static RunData RunData = new RunData();
        internal static ConfigData ConfigData = new ConfigData();
        internal static ConfigData ConfigData_Bk = new ConfigData();

        /// <summary>
        /// The shipped build drives two motors.
        /// </summary>
        internal static bool IsDoubleMotor = true;

        [STAThread]
        static void Main()
        {
            // The language chosen in cmbLanguage takes effect here, at the next start.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Settings.Default.Language);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            RS232 = new RS232();
            Application.Run(new frmMain());
        }
    }
}
