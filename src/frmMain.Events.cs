/*
 * Runs the main form's event handlers: starting, stopping and restarting the serial link held in
 * Program.RS232, switching its port, and setting two motor speeds by hand. Start, stop and restart
 * each replace Program.RunData with a new instance, so each session starts with fresh run data.
 * One handler serves each pair of manual-speed controls and picks channel 1 or 2 from the sender's
 * Name. Speeds are written only while IsRun is true, and the button handlers clamp them to
 * -1000..1000. Static reflection helpers change private fields of component-model attributes at
 * run time, and the language combo box saves a culture setting that applies after a restart.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using BelvaRia.Properties;
using BelvaRia.DOM;
using DevComponents.DotNetBar.Controls;
using System.Diagnostics;
using BelvaRia;
using System.Xml.XPath;
using NLog;
using System.Threading;
using System.Reflection;

namespace BelvaRia
{
    internal partial class frmMain : Form
    {
        #region members

        /// <summary>
        /// The shared click, scroll and key handlers below tell these controls apart by their Name
        /// ending in 1 or 2. Renaming a control in the designer silently stops its handler from
        /// doing anything.
        /// </summary>
        private Button btnDWBigAdd1;
        private TrackBar trbDW1;
        private Button btnDWDec1;
        private Button btnDWBigDec1;
        private Button btnDWAdd1;
        private Button btnDWStop1;
        private ComboBoxEx cmbPort;
        private IntegerInput txtDW1;
        private IntegerInput txtDW2;
        private Button btnDWStop2;
        private Button btnDWDec2;
        private Button btnDWBigDec2;
        private Button btnDWAdd2;
        private Button btnDWBigAdd2;
        private TrackBar trbDW2;
        private Button btnCommunication;
        private ComboBox cmbLanguage;
        #endregion

        #region buttons action
        /// <summary>
        /// Replaces RunData before opening the port. The communication button is enabled only after
        /// Open returns, so if Open throws the button stays disabled.
        /// </summary>
        private void DoStart()
        {
            Program.RunData = new RunData();
            Program.RS232.Open();
            btnCommunication.Enabled = true;


        }

        /// <summary>
        /// Closes the port before discarding the run data, then disables the communication button,
        /// which mirrors DoStart.
        /// </summary>
        private void DoStop()
        {
            Program.RS232.Close();
            Program.RunData = new RunData();
            btnCommunication.Enabled = false;
        }
        /// <summary>
        /// Pauses for about one second between close and reopen: 100 passes of 10 ms each. DoEvents
        /// keeps the form painting, but it also lets other queued clicks run inside this pause.
        /// </summary>
        private void DoRestart()
        {
            Program.RS232.Close();
            Program.RunData = new RunData();
            for (int i = 0; i < 100; i++)
            {
                this.UseWaitCursor = true;
                System.Threading.Thread.Sleep(10);
                Application.DoEvents();
                this.UseWaitCursor = false;
            }
            Program.RS232.Open();
        }
        #endregion

        #region public method
        //隐藏或显示属性
        private static void SetPropertyVisibility(object obj, string propertyName, bool visible)
        {
            // Writes the private browsable field of the BrowsableAttribute instance attached to
            // the named property. If no property has that name, props[propertyName] is null and
            // this throws. If the field name is not found, GetField returns null and SetValue
            // throws.
            Type type = typeof(BrowsableAttribute);
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(obj);
            AttributeCollection attrs = props[propertyName].Attributes;
            FieldInfo fld = type.GetField("browsable", BindingFlags.NonPublic | BindingFlags.Instance);
            fld.SetValue(attrs[type], visible);
        }

        //设置属性只读
        private static void SetPropertyReadOnly(object obj, string propertyName, bool readOnly)
        {
            // Works like SetPropertyVisibility, but flips the private isReadOnly field of the
            // property's ReadOnlyAttribute. The same null cases apply when the property or field
            // is missing.
            Type type = typeof(ReadOnlyAttribute);
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(obj);
            AttributeCollection attrs = props[propertyName].Attributes;
            FieldInfo fld = type.GetField("isReadOnly", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.CreateInstance);
            fld.SetValue(attrs[type], readOnly);
        }
        //设置默认值
        private static void SetPropertyDefaultValue(object obj, string propertyName, object defval)
        {
            // Stores defval into the private value field of the property's DefaultValueAttribute
            // as given. It is not converted to the property's type, so the caller must pass a
            // matching type.
            Type type = typeof(DefaultValueAttribute);
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(obj);
            AttributeCollection attrs = props[propertyName].Attributes;
            FieldInfo fld = type.GetField("value", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.CreateInstance);
            fld.SetValue(attrs[type], defval);
        }

        //隐藏或显示类成员
        private static void SetClassVisibility(object obj, bool visible)
        {
            // Acts on the attributes of the object's type from TypeDescriptor.GetAttributes, not
            // on a single property, so the whole object's Browsable flag changes.
            Type type = typeof(BrowsableAttribute);
            AttributeCollection attrs = TypeDescriptor.GetAttributes(obj);
            FieldInfo fld = type.GetField("browsable", BindingFlags.NonPublic | BindingFlags.Instance);
            fld.SetValue(attrs[type], visible);
        }

        //设置类成员只读
        private static void SetClassReadOnly(object obj, bool readOnly)
        {
            Type type = typeof(ReadOnlyAttribute);
            AttributeCollection attrs = TypeDescriptor.GetAttributes(obj);
            // Mono keeps the value in the auto-property's backing field instead.
            FieldInfo fld = type.GetField("isReadOnly", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.CreateInstance)
                ?? type.GetField("<IsReadOnly>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance);
            // If neither field name matched, fld is null here and SetValue throws a
            // NullReferenceException.
            fld.SetValue(attrs[type], readOnly);
        }
        #endregion


        #region Events
        #region RS232
        /// <summary>
        /// Hands the URL to the shell, which opens it in the default browser.
        /// </summary>
        private void linkLabelSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.vendor-site.example/");
        }

        /// <summary>
        /// A form shown with ShowDialog is not disposed when it closes, so it is disposed
        /// explicitly here.
        /// </summary>
        private void linkLabelAbout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmAbout about = new frmAbout();
            about.ShowDialog();
            about.Dispose();
        }
        /// <summary>
        /// Closes the port before assigning Com, so the new port name only takes effect on the next
        /// Open. The user must start again after switching.
        /// </summary>
        private void cmbPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Program.RS232.Close();
                Program.RS232.Com = cmbPort.Text;
                this.InitUI();//更新一下界面
                // Stores the list index, not the port name. A different port order on the next run
                // would restore a different port. No Save is called here.
                Settings.Default.PortNum = cmbPort.SelectedIndex;

            }
            catch (Exception ex)
            {
                // Failures are logged at Debug level and swallowed, so a failed switch can leave
                // the port closed with no message to the user.
                Program.Logger.Debug(string.Format("切换串口时出错。{0}", ex.Message));
            }
        }
        #endregion

        #region begin 电机控制相关
        /// <summary>
        /// Starts only when checkCommunication reports a connection; otherwise it shows the
        /// unconnected message and does nothing else.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            if (this.checkCommunication())
            {
                DoStart();
            }
            else
            {
                MessageBox.Show(Resources.MSGBOX_unConnected, Resources.MSGBOX_unConnectedTitle);
            }
        }
        #endregion

        #region begin 停止
        private void btnStop_Click(object sender, EventArgs e)
        {
            DoStop();
        }
        #endregion

        #region begin 重启动
        private void btnRestart_Click(object sender, EventArgs e)
        {
            DoRestart();
        }
        #endregion       

        #region begin 手动控制
        private void switchButtonVersion_ValueChanged(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Sets the chosen channel's speed to 0, but only while the link is running. Senders that
        /// are not controls are ignored.
        /// </summary>
        private void btnDWStop_Click(object sender, EventArgs e)
        {
            if (!(sender is Control))
            {
                return;
            }
            Control tb = (Control)sender;
            if (tb.Name == "btnDWStop1")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed1 = 0;
                }
            }
            else if (tb.Name == "btnDWStop2")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed2 = 0;
                }
            }
        }

        /// <summary>
        /// Adds 10 to the channel's speed, then clamps it to 1000. For example, 995 becomes 1005
        /// and is clamped to 1000. The clamp is outside the IsRun check, so it also runs when the
        /// link is stopped.
        /// </summary>
        private void btnDWBigAdd_Click(object sender, EventArgs e)
        {
            if (!(sender is Control))
            {
                return;
            }
            Control tb = (Control)sender;
            if (tb.Name == "btnDWBigAdd1")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed1 = Program.RS232.Speed1 + 10;
                }
                if (Program.RS232.Speed1 > 1000)
                {
                    Program.RS232.Speed1 = 1000;
                }
            }
            else if (tb.Name == "btnDWBigAdd2")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed2 = Program.RS232.Speed2 + 10;
                }
                if (Program.RS232.Speed2 > 1000)
                {
                    Program.RS232.Speed2 = 1000;
                }
            }
        }

        /// <summary>
        /// Adds 1 with the same upper clamp of 1000. From 1000, one click gives 1001, which is set
        /// back to 1000.
        /// </summary>
        private void btnDWAdd_Click(object sender, EventArgs e)
        {
            if (!(sender is Control))
            {
                return;
            }
            Control tb = (Control)sender;
            if (tb.Name == "btnDWAdd1")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed1 = Program.RS232.Speed1 + 1;
                }
                if (Program.RS232.Speed1 > 1000)
                {
                    Program.RS232.Speed1 = 1000;
                }
            }
            else if (tb.Name == "btnDWAdd2")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed2 = Program.RS232.Speed2 + 1;
                }
                if (Program.RS232.Speed2 > 1000)
                {
                    Program.RS232.Speed2 = 1000;
                }
            }

        }

        /// <summary>
        /// Subtracts 1 and clamps at -1000. The lower limit is symmetric with the upper one, so
        /// negative speeds are valid values here.
        /// </summary>
        private void btnDWDec_Click(object sender, EventArgs e)
        {
            if (!(sender is Control))
            {
                return;
            }
            Control tb = (Control)sender;
            if (tb.Name == "btnDWDec1")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed1 = Program.RS232.Speed1 - 1;
                }
                if (Program.RS232.Speed1 < -1000)
                {
                    Program.RS232.Speed1 = -1000;
                }
            }
            else if (tb.Name == "btnDWDec2")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed2 = Program.RS232.Speed2 - 1;
                }
                if (Program.RS232.Speed2 < -1000)
                {
                    Program.RS232.Speed2 = -1000;
                }
            }
        }

        /// <summary>
        /// Subtracts 10 and clamps at -1000. For example, -995 becomes -1005 and is clamped to
        /// -1000.
        /// </summary>
        private void btnDWBigDec_Click(object sender, EventArgs e)
        {
            if (!(sender is Control))
            {
                return;
            }
            Control tb = (Control)sender;
            if (tb.Name == "btnDWBigDec1")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed1 = Program.RS232.Speed1 - 10;
                }
                if (Program.RS232.Speed1 < -1000)
                {
                    Program.RS232.Speed1 = -1000;
                }
            }
            else if (tb.Name == "btnDWBigDec2")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed2 = Program.RS232.Speed2 - 10;
                }
                if (Program.RS232.Speed2 < -1000)
                {
                    Program.RS232.Speed2 = -1000;
                }
            }
        }

        /// <summary>
        /// Copies the track bar value straight to the speed with no clamp. The range is whatever
        /// Minimum and Maximum the track bar has.
        /// </summary>
        private void trbDW_Scroll(object sender, EventArgs e)
        {
            if (!(sender is Control))
            {
                return;
            }
            Control tb = (Control)sender;
            if (tb.Name == "trbDW1")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed1 = trbDW1.Value;
                }
            }
            else if (tb.Name == "trbDW2")
            {
                if (Program.RS232.IsRun)
                {
                    Program.RS232.Speed2 = trbDW2.Value;
                }
            }
        }

        /// <summary>
        /// Only the Enter key, character 13, commits the typed value. Other keys do nothing here,
        /// and the value is sent without clamping.
        /// </summary>
        private void txtDW_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(sender is Control))
            {
                return;
            }
            Control tb = (Control)sender;
            if (tb.Name == "txtDW1")
            {
                if (e.KeyChar == 13)
                {
                    if (Program.RS232.IsRun)
                    {
                        Program.RS232.Speed1 = txtDW1.Value;
                    }
                }
            }
            else if (tb.Name == "txtDW2")
            {
                if (e.KeyChar == 13)
                {
                    if (Program.RS232.IsRun)
                    {
                        Program.RS232.Speed2 = txtDW2.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Compares the text in lower case, so any casing of the two names matches. Any other text
        /// falls back to the simplified Chinese culture.
        /// </summary>
        private void cmbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbLanguage.Text.ToLower() == "chinese")
            {
                Settings.Default.Language = "zh-CHS";
            }
            else if (cmbLanguage.Text.ToLower() == "english")
            {
                Settings.Default.Language = "en-US";
            }
            else//缺省为简体中文
            {
                Settings.Default.Language = "zh-CHS";
            }
            // Saves immediately, because the new culture is only read when the program starts
            // again, as the message box tells the user.
            Settings.Default.Save();
            MessageBox.Show(Resources.NEEDRESTART, Resources.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        private void btnCommunication_Click(object sender, EventArgs e)
        {
        }


        
    }

}
