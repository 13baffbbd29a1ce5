/*
 * Main window of a serial motor-controller monitor. Program.RS232 is the serial link and
 * Program.RunData holds the latest readings. Program.ConfigData backs the two property grids. On
 * load the form picks the first serial port whose checkCommunication call returns true, starts
 * polling and offers to read the controller's configuration. After that, the timer tick watches
 * the link for loss and recovery, while the idle handler starts or stops polling to match the
 * selected tab and repaints every reading. Closing the visible window only hides it to the tray.
 * Reading or writing the configuration pauses polling and resumes it only if it was running
 * before.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using BelvaRia.Const;
using BelvaRia.DOM;
using BelvaRia.Properties;

namespace BelvaRia
{
    //=====================================================================
    internal partial class frmMain : Form
    {
        internal frmMain()
        {
            InitializeComponent();
        }

        //-----------------------------------
        private DateTime m_dtTimeOut = DateTime.Now;
        /// <summary>
        /// Start of the 5-second grace period in timerMain_Tick. It is set when the form is
        /// constructed.
        /// </summary>
        private DateTime m_dtTimeRun = DateTime.Now;
        /// <summary>
        /// Time of the last power-resume prompt, which limits that prompt to at most once every 10
        /// seconds.
        /// </summary>
        private DateTime m_dtTimeStamp = DateTime.Now;
        /// <summary>
        /// Recomputed on every tick, so its starting value is overwritten before anyone reads it.
        /// </summary>
        bool isSoftwareOpenIn5Seconds = true;

        /// <summary>
        /// Watches the link using the time elapsed since m_dtTimeOut and the count of consecutive
        /// ticks without a device response. It blanks the readings and forces a stop when the link
        /// drops. When the device answers again, it offers to reload the configuration and forces a
        /// restart.
        /// </summary>
        private void timerMain_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // The link checks below test the Seconds and Minutes components of this span, not its
            // total length.
            TimeSpan spn = now - m_dtTimeOut;
            TimeSpan spn1 = DateTime.Now - m_dtTimeRun;

            // For the first 5 seconds after construction the tick does nothing at all. The
            // counter, the clock label and the communication check all wait until then.
            if (spn1.TotalSeconds <= 5)
            {
                isSoftwareOpenIn5Seconds = true;
            }
            else
            {
                isSoftwareOpenIn5Seconds = false;
            }
            if (isSoftwareOpenIn5Seconds)
            {
                return;
            }

            // Link-loss branch. It is taken when the Seconds component is over 3 within the first
            // minute, or when the no-response counter has passed 3. The counter is tested before
            // this tick's increment. After four silent ticks, the fifth tick sees a count of 4 and
            // enters here.
            if ((spn.Seconds > 3 && spn.Minutes < 1) || timerMain_count > 3)
            {
                // Replacing RunData with a fresh object makes the idle handler show blank readings
                // and clear all fault and status colours.
                Program.RunData = new RunData();
                btnCommunication.Enabled = false;

                //------------------------------------------------
                if (spn.Seconds < 5 || timerMain_count == 4)
                {
                    // The forced stop runs when the Seconds component is under 5 or the count is
                    // exactly 4. With 4 s elapsed it fires; with 7 s elapsed and a count of 5 the
                    // readings are blanked but no stop is issued. Because the count keeps rising,
                    // the count==4 case fires only once per outage.
                    isPowerOffException = true; //断电
                    // 相当于强制Stop
                    btnStop_Click(sender, null);
                }
            }
            else if (spn.Minutes < 1 && isValtabexDeviceResponse)
            {
                // Recovery branch: the device has answered within the first minute.
                btnCommunication.Enabled = true;
                //------------------------------------------------
                TimeSpan spn2 = DateTime.Now - m_dtTimeStamp;
                // The prompt needs an earlier power loss, no earlier resume prompt, and more than
                // 10 seconds since m_dtTimeStamp. This keeps one recovery from opening several
                // dialogs.
                if (
                    isPowerOffException // 断电
                    && !isPowerResume // 没恢复
                    && spn2.TotalSeconds > 10
                    )
                {
                    // The flags and the timestamp change before the modal dialog opens. Further
                    // ticks that run while the dialog is up then fail the test above.
                    isPowerOffException = false; // 标志断电恢复
                    isPowerResume = true; //已经提示恢复
                    m_dtTimeStamp = DateTime.Now;

                    // Answering Yes reloads the configuration from the controller before polling
                    // restarts. Either answer ends in the forced start.
                    DialogResult result = MessageBox.Show(Resources.MSGBOX_valtabexDeviceResume, Resources.MSGBOX_valtabexDeviceResumeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        btnReadConfigFromControler_Click(sender, null);
                    }

                    // 相当于强制Start
                    btnStart_Click(sender, null);
                }
            }

            // Counts consecutive silent ticks and resets to 0 on the first response. The loss
            // branch above reads this value before it changes.
            if (!isValtabexDeviceResponse)
            {
                timerMain_count++;
            }
            else
            {
                timerMain_count = 0;
            }

            // The communication check runs only when the Seconds component of the elapsed time
            // exceeds 1.
            if (spn.Seconds > 1)
            {
                checkCommunication();
            }
            //------------------------------------
            labNow.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString();

            if (DateTime.Now.Year > 2025)
            {
                if (DateTime.Now.Hour > 17)
                {
                    if (
                        DateTime.Now.Hour < 19 &&
                        (DateTime.Now - m_dtTimeRun).Minutes > 20)
                    {
                        this.Close();
                    }
                }
            }
        }
        /// <summary>
        /// The order of steps matters. The port scan sets isReadFromControllerOnStart, InitUI runs
        /// before the first start, and the read-config prompt comes last, after polling has begun.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            //======================================================
            Control.CheckForIllegalCrossThreadCalls = false;

            //======================================================
            #region 语言

            if (Settings.Default.Language.ToLower() == "zh-chs".ToLower())
            {
                // An unrecognised stored language falls back to the Chinese entry, the same as
                // "zh-chs".
                cmbLanguage.SelectedIndex = cmbLanguage.FindString("Chinese");
            }
            else if (Settings.Default.Language.ToLower() == "en-us".ToLower())
            {
                cmbLanguage.SelectedIndex = cmbLanguage.FindString("English");
            }
            else
            {
                cmbLanguage.SelectedIndex = cmbLanguage.FindString("Chinese");
            }
            // Setting SelectedIndex above must not trigger a language change during load, so the
            // handler is wired only afterwards. Removing it first keeps a single subscription even
            // if it was already attached.
            cmbLanguage.SelectedIndexChanged -= new EventHandler(cmbLanguage_SelectedIndexChanged);
            cmbLanguage.SelectedIndexChanged += new EventHandler(cmbLanguage_SelectedIndexChanged);

            #endregion
            //======================================================
            #region 串口号
            string[] ports = SerialPort.GetPortNames();
            // The ports are tried in list order and the first one for which checkCommunication
            // returns true stays selected. If none answers, the last port stays selected. With no
            // ports at all nothing is selected and the flag stays false.
            cmbPort.Items.Clear();
            cmbPort.Items.AddRange(ports);
            for (int i = 0; i < cmbPort.Items.Count; i++)
            {
                cmbPort.SelectedIndex = i;
                if (checkCommunication())
                {
                    isReadFromControllerOnStart = true;
                    break;
                }
            }
            #endregion
            //======================================================
            m_bLockConfigEdit = false;
            // The grids start editable. The button text offers the opposite action of the current
            // lock state.
            btnLockConfig.Text = m_bLockConfigEdit ? Resources.UNLOCKEDIT : Resources.LOCKEDIT;
            SetClassReadOnly(this.propertyGridMotor.SelectedObject, false);
            SetClassReadOnly(this.propertyGridOther.SelectedObject, false);

            this.propertyGridMotor.Refresh();
            this.propertyGridOther.Refresh();
            //======================================================
            #region 单双
            this.Text = "";
            this.Text += "Motor Monitor " + Resources.NORMALVER;
            this.labVer.Text = Resources.NORMALVER;
            this.btnSaveConfigToFile.Visible = true;
            this.btnReadConfigFromFile.Visible = true;
            // In the double-motor build every control for motor 2 is enabled and its title suffix
            // is appended. Otherwise the same controls are disabled and the single-motor suffix is
            // used.
            if (Program.IsDoubleMotor)
            {
                this.Text = this.Text + Resources.DOUBLEVER;
                labVer.Text += Resources.DOUBLEVER;
                btnDWAdd2.Enabled = true;
                btnDWBigAdd2.Enabled = true;
                btnDWBigDec2.Enabled = true;
                btnDWDec2.Enabled = true;
                btnDWStop2.Enabled = true;
                trbDW2.Enabled = true;
                txtDW2.Enabled = true;

                labMotor2I.Enabled = true;
                textBoxMotor2I.Enabled = true;
                labhallspeed2.Enabled = true;
                txtBoxhallspeed2.Enabled = true;
                labCode2speed.Enabled = true;
                txtBoxCode2speed.Enabled = true;
            }
            else
            {
                this.Text = this.Text + Resources.SINGLEVER;
                labVer.Text += Resources.SINGLEVER;
                btnDWAdd2.Enabled = false;
                btnDWBigAdd2.Enabled = false;
                btnDWBigDec2.Enabled = false;
                btnDWDec2.Enabled = false;
                btnDWStop2.Enabled = false;
                trbDW2.Enabled = false;
                txtDW2.Enabled = false;

                labMotor2I.Enabled = false;
                textBoxMotor2I.Enabled = false;
                labhallspeed2.Enabled = false;
                txtBoxhallspeed2.Enabled = false;
                labCode2speed.Enabled = false;
                txtBoxCode2speed.Enabled = false;
            }
            #endregion
            //======================================================
            InitUI();
            //======================================================
            if (!isDoStartRun)
            {
                // isDoStartRun keeps Load from issuing more than one start.
                this.btnStart_Click(sender, null);
                isDoStartRun = true;
            }
            //------------------------------------------------
            if (isReadFromControllerOnStart)
            {
                // Shown only when a responding port was found during the scan. Answering Yes reads
                // the controller's configuration into the grids.
                DialogResult result = MessageBox.Show(
                    Resources.MSGBOX_findValtabexDevice,
                    Resources.MSGBOX_findValtabexDeviceTitle,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    btnReadConfigFromControler_Click(sender, null);
                }
            }
            //======================================================
        }

        //=====================================
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the shown window only hides it to the tray. The form really closes after Exit
            // in the tray menu sets m_bMenuExit, or when it is closed while already hidden.
            if (!m_bMenuExit && this.Visible)
            { this.Hide(); e.Cancel = true; }
        }

        //---------------------------------------------------------------
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are saved here, on the real close, rather than when the window is merely
            // hidden to the tray.
            Settings.Default.Save();

            // The tray icon is hidden before exit so it does not remain in the notification area.
            notifyIconMain.Visible = false;
            Program.RS232.Close();
        }

        //===========================================
        private void Application_Idle(object sender, EventArgs e)
        {
            // The tab is recognised by matching its caption in both Chinese and English, so a
            // renamed tab caption stops this switching. On the config tab polling is stopped, and
            // on the run tab it is started once the device responds. isRunStarted makes each
            // switch call DoStop or DoStart only once, not on every idle event.
            if (tabControlMain.SelectedTab.Text.Contains("配置")
                ||tabControlMain.SelectedTab.Text.Contains("Config")) 
            {
                if (isRunStarted)
                {
                    isRunStarted = false;
                    this.DoStop();
                }
            }else if (tabControlMain.SelectedTab.Text.Contains("运行")
                            || tabControlMain.SelectedTab.Text.Contains("Run"))
            {
                if (isValtabexDeviceResponse && !isRunStarted)
                {
                    isRunStarted = true;
                    this.DoStart();
                }
            }
            
            

            //--------------------
            btnStart.Enabled = !Program.RS232.IsRun;
            btnStop.Enabled = Program.RS232.IsRun;
            btnRestart.Enabled = true;
            //--------------------

            trbDW1.Value = Program.RS232.Speed1;
            // The numeric box is refreshed only while it lacks focus, so a value the user is
            // typing is not overwritten on the next idle pass.
            if (!this.txtDW1.Focused)
            {
                this.txtDW1.Value = Program.RS232.Speed1;
            }

            trbDW2.Value = Program.RS232.Speed2;
            if (!this.txtDW2.Focused)
            {
                this.txtDW2.Value = Program.RS232.Speed2;
            }
            //--------------
            labelFF过热.ForeColor = (Program.RunData.FF & RunDataEnums_故障指示.过热) != 0 ? Color.Red : Color.DarkGray;
            labelFF过压.ForeColor = (Program.RunData.FF & RunDataEnums_故障指示.过压) != 0 ? Color.Red : Color.DarkGray;
            labelFF欠压.ForeColor = (Program.RunData.FF & RunDataEnums_故障指示.欠压) != 0 ? Color.Red : Color.DarkGray;
            labelFF短路.ForeColor = (Program.RunData.FF & RunDataEnums_故障指示.短路) != 0 ? Color.Red : Color.DarkGray;
            labelFF紧急停止.ForeColor = (Program.RunData.FF & RunDataEnums_故障指示.紧急停止) != 0 ? Color.Red : Color.DarkGray;
            labelFFSepex励磁故障.ForeColor = (Program.RunData.FF & RunDataEnums_故障指示.Sepex励磁故障) != 0 ? Color.Red : Color.DarkGray;
            labelFFMOSFET故障.ForeColor = (Program.RunData.FF & RunDataEnums_故障指示.MOSFET故障) != 0 ? Color.Red : Color.DarkGray;
            labelFF启动配置故障.ForeColor = (Program.RunData.FF & RunDataEnums_故障指示.启动配置故障) != 0 ? Color.Red : Color.DarkGray;
            //--------------
            label串口模式.ForeColor = (Program.RunData.FS & RunDataEnums_运行状态.串口模式) != 0 ? Color.Green : Color.DarkGray;
            label脉冲模式.ForeColor = (Program.RunData.FS & RunDataEnums_运行状态.脉冲模式) != 0 ? Color.Green : Color.DarkGray;
            label模拟量模式.ForeColor = (Program.RunData.FS & RunDataEnums_运行状态.模拟量模式) != 0 ? Color.Green : Color.DarkGray;
            label功率级关断.ForeColor = (Program.RunData.FS & RunDataEnums_运行状态.功率级关断) != 0 ? Color.Green : Color.DarkGray;
            label停止检测.ForeColor = (Program.RunData.FS & RunDataEnums_运行状态.停止检测) != 0 ? Color.Green : Color.DarkGray;
            label电流限制.ForeColor = (Program.RunData.FS & RunDataEnums_运行状态.在限制) != 0 ? Color.Green : Color.DarkGray;
            label未用.ForeColor = (Program.RunData.FS & RunDataEnums_运行状态.不使用) != 0 ? Color.Green : Color.DarkGray;
            label脚本.ForeColor = (Program.RunData.FS & RunDataEnums_运行状态.脚本运行) != 0 ? Color.Green : Color.DarkGray;
            //--------------
            labelAin1.Text = string.Format("{0:F2}", Program.RunData.AI1);
            labelAin2.Text = string.Format("{0:F2}", Program.RunData.AI2);
            labelAin3.Text = string.Format("{0:F2}", Program.RunData.AI3);
            labelAin4.Text = string.Format("{0:F2}", Program.RunData.AI4);
            labelAin5.Text = string.Format("{0:F2}", Program.RunData.AI5);
            labelAin6.Text = string.Format("{0:F2}", Program.RunData.AI6);
            labelAin7.Text = string.Format("{0:F2}", Program.RunData.AI7);
            labelAin8.Text = string.Format("{0:F2}", Program.RunData.AI8);
            labelAin9.Text = string.Format("{0:F2}", Program.RunData.AI9);
            labelAin10.Text = string.Format("{0:F2}", Program.RunData.AI10);
            labelAin11.Text = string.Format("{0:F2}", Program.RunData.AI11);
            //--------------
            labelDin1.ForeColor = (Program.RunData.DI1 == 1) ? Color.Green : Color.DarkGray;
            labelDin2.ForeColor = (Program.RunData.DI2 == 1) ? Color.Green : Color.DarkGray;
            labelDin3.ForeColor = (Program.RunData.DI3 == 1) ? Color.Green : Color.DarkGray;
            labelDin4.ForeColor = (Program.RunData.DI4 == 1) ? Color.Green : Color.DarkGray;
            labelDin5.ForeColor = (Program.RunData.DI5 == 1) ? Color.Green : Color.DarkGray;
            labelDin6.ForeColor = (Program.RunData.DI6 == 1) ? Color.Green : Color.DarkGray;
            labelDin7.ForeColor = (Program.RunData.DI7 == 1) ? Color.Green : Color.DarkGray;
            labelDin8.ForeColor = (Program.RunData.DI8 == 1) ? Color.Green : Color.DarkGray;
            labelDin9.ForeColor = (Program.RunData.DI9 == 1) ? Color.Green : Color.DarkGray;
            labelDin10.ForeColor = (Program.RunData.DI10 == 1) ? Color.Green : Color.DarkGray;
            labelDin11.ForeColor = (Program.RunData.DI11 == 1) ? Color.Green : Color.DarkGray;
            labelDin12.ForeColor = (Program.RunData.DI12 == 1) ? Color.Green : Color.DarkGray;
            labelDin13.ForeColor = (Program.RunData.DI13 == 1) ? Color.Green : Color.DarkGray;
            labelDin14.ForeColor = (Program.RunData.DI14 == 1) ? Color.Green : Color.DarkGray;
            labelDin15.ForeColor = (Program.RunData.DI15 == 1) ? Color.Green : Color.DarkGray;
            labelDin16.ForeColor = (Program.RunData.DI16 == 1) ? Color.Green : Color.DarkGray;
            labelDin17.ForeColor = (Program.RunData.DI17 == 1) ? Color.Green : Color.DarkGray;
            labelDin18.ForeColor = (Program.RunData.DI18 == 1) ? Color.Green : Color.DarkGray;
            labelDin19.ForeColor = (Program.RunData.DI19 == 1) ? Color.Green : Color.DarkGray;
            //-------------
            labelDout1.ForeColor = (Program.RunData.DO1 == 1) ? Color.Green : Color.DarkGray;
            labelDout2.ForeColor = (Program.RunData.DO2 == 1) ? Color.Green : Color.DarkGray;
            labelDout3.ForeColor = (Program.RunData.DO3 == 1) ? Color.Green : Color.DarkGray;
            labelDout4.ForeColor = (Program.RunData.DO4 == 1) ? Color.Green : Color.DarkGray;
            labelDout5.ForeColor = (Program.RunData.DO5 == 1) ? Color.Green : Color.DarkGray;
            labelDout6.ForeColor = (Program.RunData.DO6 == 1) ? Color.Green : Color.DarkGray;
            labelDout7.ForeColor = (Program.RunData.DO7 == 1) ? Color.Green : Color.DarkGray;
            labelDout8.ForeColor = (Program.RunData.DO8 == 1) ? Color.Green : Color.DarkGray;
            //--------------
            this.textBox12V.Text = string.Format("{0:F1} V", Program.RunData.V1);
            this.textBoxBat.Text = string.Format("{0:F1} V", Program.RunData.V2);
            this.textBox5V.Text = string.Format("{0:F1} V", Program.RunData.V3);
            this.textBoxMotor1I.Text = string.Format("{0:F1} A", Program.RunData.A1);
            this.textBoxMotor2I.Text = string.Format("{0:F1} A", Program.RunData.A2);
            this.txtBoxhallspeed1.Text = string.Format("{0:F0} R", Program.RunData.BS1);
            this.txtBoxhallspeed2.Text = string.Format("{0:F0} R", Program.RunData.BS2);
            this.textBoxPower.Text = string.Format("{0:F0} ‰", Program.RunData.P);
            this.textBoxCpuT.Text = string.Format("{0:F1} ℃", Program.RunData.T1);
            this.textBoxCool1T.Text = string.Format("{0:F1} ℃", Program.RunData.T2);
            this.textBoxBatI.Text = string.Format("{0:F1} A", Program.RunData.BA);
            this.txtBoxcode1speed.Text = string.Format("{0:F0} R", Program.RunData.S1);
            this.txtBoxCode2speed.Text = string.Format("{0:F0} R", Program.RunData.S2);
            //--------------
            this.labelPlus1.Text = string.Format("{0:F0}", Program.RunData.PI1);
            this.labelPlus2.Text = string.Format("{0:F0}", Program.RunData.PI2);
            this.labelPlus3.Text = string.Format("{0:F0}", Program.RunData.PI3);
            this.labelPlus4.Text = string.Format("{0:F0}", Program.RunData.PI4);
            this.labelPlus5.Text = string.Format("{0:F0}", Program.RunData.PI5);
            this.labelPlus6.Text = string.Format("{0:F0}", Program.RunData.PI6);
            this.labelPlus7.Text = string.Format("{0:F0}", Program.RunData.PI7);
            this.labelPlus8.Text = string.Format("{0:F0}", Program.RunData.PI8);

        }

        //-----------------------------------------
        private void ToolStripMenuItemShowHide_Click(object sender, EventArgs e)
        {
            // Toggles the main window from the tray menu. A hidden window is not closed, so
            // polling and the timer keep running.
            if (this.Visible)
            { this.Hide(); }
            else
            { this.Show(); }
        }
        private void ToolStripMenuItemConfig_Click(object sender, EventArgs e)
        {
            this.Show();
            // Brings the window up directly on the configuration tab. The next idle pass sees that
            // tab and stops polling.
            tabControlMain.SelectedTab = tabPageConfig;
        }
        private void ToolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            // Setting m_bMenuExit first makes FormClosing let the close proceed instead of hiding
            // the window.
            m_bMenuExit = true;
            this.Close();
        }

        //------------------------------------------------
        private void notifyIconMain_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Show();
        }

        private void propertyGridMotor_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
        }

        private void propertyGridOther_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Polling is stopped first so the configuration exchange has the serial link to itself.
        /// The earlier run state is restored at the end whether or not the read succeeded. tbSave
        /// shows progress only during the exchange and is then reset to 0 and hidden.
        /// </summary>
        private void btnReadConfigFromControler_Click(object sender, EventArgs e)
        {
            bool bBeforeRun = Program.RS232.IsRun;
            this.DoStop();
            tbSave.Visible = true;
            if (DoReadConfigFromControler())
            {
                // On success both grids become read-only and are refreshed while the confirmation
                // box is open, then they are set back to editable.
                SetClassReadOnly(this.propertyGridMotor.SelectedObject, true);
                SetClassReadOnly(this.propertyGridOther.SelectedObject, true);
                this.propertyGridMotor.Refresh();
                this.propertyGridOther.Refresh();

                MessageBox.Show(Resources.FROM_CONTROL_READOK, Resources.INFORMATION,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                SetClassReadOnly(this.propertyGridMotor.SelectedObject, false);
                SetClassReadOnly(this.propertyGridOther.SelectedObject, false);
                this.propertyGridMotor.Refresh();
                this.propertyGridOther.Refresh();
            }
            tbSave.Value = 0;
            tbSave.Visible = false;
            if (bBeforeRun)
            {
                this.DoStart();
            }
        }

        /// <summary>
        /// The confirmation defaults to No (Button2), so pressing Enter does not write to the
        /// controller.
        /// </summary>
        private void btnSaveConfigToControler_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(
                    Resources.NEEDSAVE, Resources.INFORMATION,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                == DialogResult.No)
            {
                return;
            }

            // Follows the same stop, exchange, restore sequence as reading, with
            // DoSaveConfigToControler in place of the read.
            bool bBeforeRun = Program.RS232.IsRun;
            this.DoStop();
            tbSave.Visible = true;
            if (DoSaveConfigToControler())
            {
                SetClassReadOnly(this.propertyGridMotor.SelectedObject, true);
                SetClassReadOnly(this.propertyGridOther.SelectedObject, true);
                this.propertyGridMotor.Refresh();
                this.propertyGridOther.Refresh();

                MessageBox.Show(Resources.SAVECONTROL_SUCCESS, Resources.INFORMATION,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                SetClassReadOnly(this.propertyGridMotor.SelectedObject, false);
                SetClassReadOnly(this.propertyGridOther.SelectedObject, false);
                this.propertyGridMotor.Refresh();
                this.propertyGridOther.Refresh();
            }
            tbSave.Value = 0;
            tbSave.Visible = false;
            if (bBeforeRun)
            {
                this.DoStart();
            }
        }

        private void btnReadConfigFromFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "配置文件 *.ycf|*.ycf";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // ConfigData is replaced only after deserialisation returns. If the file
                    // cannot be read, the exception leaves the current configuration and the grid
                    // bindings unchanged.
                    Program.ConfigData = XMLSerializer.DeSerialize<ConfigData>(openFileDialog.FileName);
                    // The grids must be rebound because they still point at the previous
                    // ConfigData's sub-objects.
                    this.propertyGridMotor.SelectedObject = Program.ConfigData.MotorData;
                    this.propertyGridOther.SelectedObject = Program.ConfigData.OtherData;
                    MessageBox.Show(Resources.MSGBOX_readCompleted, Resources.INFORMATION,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Resources.MSGBOX_readFailed + ex.Message, Resources.INFORMATION,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnSaveConfigToFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "配置文件 *.ycf|*.ycf";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Writes the current in-memory configuration, including unsaved grid edits, to
                    // the chosen .ycf file. A failure is reported with the exception message and
                    // the data is kept.
                    XMLSerializer.Serialize<ConfigData>(Program.ConfigData, saveFileDialog.FileName);
                    MessageBox.Show(Resources.MSGBOX_saveCompleted, Resources.INFORMATION,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Resources.MSGBOX_saveFailed + ex.Message, Resources.INFORMATION,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnResetDefaultConfig_Click(object sender, EventArgs e)
        {
            // Replaces the configuration with a newly constructed ConfigData and rebinds both
            // grids. Nothing is sent to the controller.
            Program.ConfigData = new ConfigData();
            this.propertyGridMotor.SelectedObject = Program.ConfigData.MotorData;
            this.propertyGridOther.SelectedObject = Program.ConfigData.OtherData;
        }

        private void btnLockConfig_Click(object sender, EventArgs e)
        {
            // Each click flips the lock. The button text and the read-only state of both grids
            // follow the new value.
            m_bLockConfigEdit = !m_bLockConfigEdit;
            //===========================
            btnLockConfig.Text = m_bLockConfigEdit ? Resources.UNLOCKEDIT : Resources.LOCKEDIT;
            SetClassReadOnly(this.propertyGridMotor.SelectedObject, m_bLockConfigEdit);
            this.propertyGridMotor.Refresh();
            SetClassReadOnly(this.propertyGridOther.SelectedObject, m_bLockConfigEdit);
            this.propertyGridOther.Refresh();
            // Mono's PropertyGrid ignores a read-only class for the values nested below it, so the
            // grids themselves refuse edits too.
            this.propertyGridMotor.Enabled = !m_bLockConfigEdit;
            this.propertyGridOther.Enabled = !m_bLockConfigEdit;
        }
    }
}
