namespace BelvaRia
{
    internal partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 状态
        private bool m_bLockConfigEdit = false;
        private bool m_bMenuExit = false;
        /// <summary>
        /// Set by RS232_OnDataReceived when a reply arrives, cleared by checkCommunication before
        /// each probe.
        /// </summary>
        private bool isValtabexDeviceResponse = false;
        private bool isPowerOffException = false;
        private bool isPowerResume = false;
        private int timerMain_count = 0;
        private bool isReadFromControllerOnStart = false;
        private bool isDoStartRun = false;
        private bool isRunStarted = false;
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法。Texts come from frmMain.resx (frmMain.en-US.resx in English).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.labPort = new System.Windows.Forms.Label();
            this.cmbPort = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnRestart = new System.Windows.Forms.Button();
            this.btnCommunication = new System.Windows.Forms.Button();
            this.cmbLanguage = new System.Windows.Forms.ComboBox();
            this.labVer = new System.Windows.Forms.Label();
            this.linkLabelAbout = new System.Windows.Forms.LinkLabel();
            this.linkLabelSite = new System.Windows.Forms.LinkLabel();
            this.labNow = new System.Windows.Forms.Label();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageRun = new System.Windows.Forms.TabPage();
            this.tabPageConfig = new System.Windows.Forms.TabPage();
            this.grpFault = new System.Windows.Forms.GroupBox();
            this.labelFF过热 = new System.Windows.Forms.Label();
            this.labelFF过压 = new System.Windows.Forms.Label();
            this.labelFF欠压 = new System.Windows.Forms.Label();
            this.labelFF短路 = new System.Windows.Forms.Label();
            this.labelFF紧急停止 = new System.Windows.Forms.Label();
            this.labelFFSepex励磁故障 = new System.Windows.Forms.Label();
            this.labelFFMOSFET故障 = new System.Windows.Forms.Label();
            this.labelFF启动配置故障 = new System.Windows.Forms.Label();
            this.grpStatus = new System.Windows.Forms.GroupBox();
            this.label串口模式 = new System.Windows.Forms.Label();
            this.label脉冲模式 = new System.Windows.Forms.Label();
            this.label模拟量模式 = new System.Windows.Forms.Label();
            this.label功率级关断 = new System.Windows.Forms.Label();
            this.label停止检测 = new System.Windows.Forms.Label();
            this.label电流限制 = new System.Windows.Forms.Label();
            this.label未用 = new System.Windows.Forms.Label();
            this.label脚本 = new System.Windows.Forms.Label();
            this.grpAin = new System.Windows.Forms.GroupBox();
            this.labAin1 = new System.Windows.Forms.Label();
            this.labelAin1 = new System.Windows.Forms.Label();
            this.labAin2 = new System.Windows.Forms.Label();
            this.labelAin2 = new System.Windows.Forms.Label();
            this.labAin3 = new System.Windows.Forms.Label();
            this.labelAin3 = new System.Windows.Forms.Label();
            this.labAin4 = new System.Windows.Forms.Label();
            this.labelAin4 = new System.Windows.Forms.Label();
            this.labAin5 = new System.Windows.Forms.Label();
            this.labelAin5 = new System.Windows.Forms.Label();
            this.labAin6 = new System.Windows.Forms.Label();
            this.labelAin6 = new System.Windows.Forms.Label();
            this.labAin7 = new System.Windows.Forms.Label();
            this.labelAin7 = new System.Windows.Forms.Label();
            this.labAin8 = new System.Windows.Forms.Label();
            this.labelAin8 = new System.Windows.Forms.Label();
            this.labAin9 = new System.Windows.Forms.Label();
            this.labelAin9 = new System.Windows.Forms.Label();
            this.labAin10 = new System.Windows.Forms.Label();
            this.labelAin10 = new System.Windows.Forms.Label();
            this.labAin11 = new System.Windows.Forms.Label();
            this.labelAin11 = new System.Windows.Forms.Label();
            this.grpDin = new System.Windows.Forms.GroupBox();
            this.labelDin1 = new System.Windows.Forms.Label();
            this.labelDin2 = new System.Windows.Forms.Label();
            this.labelDin3 = new System.Windows.Forms.Label();
            this.labelDin4 = new System.Windows.Forms.Label();
            this.labelDin5 = new System.Windows.Forms.Label();
            this.labelDin6 = new System.Windows.Forms.Label();
            this.labelDin7 = new System.Windows.Forms.Label();
            this.labelDin8 = new System.Windows.Forms.Label();
            this.labelDin9 = new System.Windows.Forms.Label();
            this.labelDin10 = new System.Windows.Forms.Label();
            this.labelDin11 = new System.Windows.Forms.Label();
            this.labelDin12 = new System.Windows.Forms.Label();
            this.labelDin13 = new System.Windows.Forms.Label();
            this.labelDin14 = new System.Windows.Forms.Label();
            this.labelDin15 = new System.Windows.Forms.Label();
            this.labelDin16 = new System.Windows.Forms.Label();
            this.labelDin17 = new System.Windows.Forms.Label();
            this.labelDin18 = new System.Windows.Forms.Label();
            this.labelDin19 = new System.Windows.Forms.Label();
            this.labelDout1 = new System.Windows.Forms.Label();
            this.labelDout2 = new System.Windows.Forms.Label();
            this.labelDout3 = new System.Windows.Forms.Label();
            this.labelDout4 = new System.Windows.Forms.Label();
            this.labelDout5 = new System.Windows.Forms.Label();
            this.labelDout6 = new System.Windows.Forms.Label();
            this.labelDout7 = new System.Windows.Forms.Label();
            this.labelDout8 = new System.Windows.Forms.Label();
            this.grpValues = new System.Windows.Forms.GroupBox();
            this.lab12V = new System.Windows.Forms.Label();
            this.textBox12V = new System.Windows.Forms.TextBox();
            this.labBat = new System.Windows.Forms.Label();
            this.textBoxBat = new System.Windows.Forms.TextBox();
            this.lab5V = new System.Windows.Forms.Label();
            this.textBox5V = new System.Windows.Forms.TextBox();
            this.labMotor1I = new System.Windows.Forms.Label();
            this.textBoxMotor1I = new System.Windows.Forms.TextBox();
            this.labMotor2I = new System.Windows.Forms.Label();
            this.textBoxMotor2I = new System.Windows.Forms.TextBox();
            this.labBatI = new System.Windows.Forms.Label();
            this.textBoxBatI = new System.Windows.Forms.TextBox();
            this.labhallspeed1 = new System.Windows.Forms.Label();
            this.txtBoxhallspeed1 = new System.Windows.Forms.TextBox();
            this.labhallspeed2 = new System.Windows.Forms.Label();
            this.txtBoxhallspeed2 = new System.Windows.Forms.TextBox();
            this.labPower = new System.Windows.Forms.Label();
            this.textBoxPower = new System.Windows.Forms.TextBox();
            this.labCode1speed = new System.Windows.Forms.Label();
            this.txtBoxcode1speed = new System.Windows.Forms.TextBox();
            this.labCode2speed = new System.Windows.Forms.Label();
            this.txtBoxCode2speed = new System.Windows.Forms.TextBox();
            this.labCpuT = new System.Windows.Forms.Label();
            this.textBoxCpuT = new System.Windows.Forms.TextBox();
            this.labCool1T = new System.Windows.Forms.Label();
            this.textBoxCool1T = new System.Windows.Forms.TextBox();
            this.grpPlus = new System.Windows.Forms.GroupBox();
            this.labPlus1 = new System.Windows.Forms.Label();
            this.labelPlus1 = new System.Windows.Forms.Label();
            this.labPlus2 = new System.Windows.Forms.Label();
            this.labelPlus2 = new System.Windows.Forms.Label();
            this.labPlus3 = new System.Windows.Forms.Label();
            this.labelPlus3 = new System.Windows.Forms.Label();
            this.labPlus4 = new System.Windows.Forms.Label();
            this.labelPlus4 = new System.Windows.Forms.Label();
            this.labPlus5 = new System.Windows.Forms.Label();
            this.labelPlus5 = new System.Windows.Forms.Label();
            this.labPlus6 = new System.Windows.Forms.Label();
            this.labelPlus6 = new System.Windows.Forms.Label();
            this.labPlus7 = new System.Windows.Forms.Label();
            this.labelPlus7 = new System.Windows.Forms.Label();
            this.labPlus8 = new System.Windows.Forms.Label();
            this.labelPlus8 = new System.Windows.Forms.Label();
            this.grpMotor1 = new System.Windows.Forms.GroupBox();
            this.btnDWBigDec1 = new System.Windows.Forms.Button();
            this.btnDWDec1 = new System.Windows.Forms.Button();
            this.btnDWStop1 = new System.Windows.Forms.Button();
            this.btnDWAdd1 = new System.Windows.Forms.Button();
            this.btnDWBigAdd1 = new System.Windows.Forms.Button();
            this.trbDW1 = new System.Windows.Forms.TrackBar();
            this.labDW1 = new System.Windows.Forms.Label();
            this.txtDW1 = new DevComponents.Editors.IntegerInput();
            this.grpMotor2 = new System.Windows.Forms.GroupBox();
            this.btnDWBigDec2 = new System.Windows.Forms.Button();
            this.btnDWDec2 = new System.Windows.Forms.Button();
            this.btnDWStop2 = new System.Windows.Forms.Button();
            this.btnDWAdd2 = new System.Windows.Forms.Button();
            this.btnDWBigAdd2 = new System.Windows.Forms.Button();
            this.trbDW2 = new System.Windows.Forms.TrackBar();
            this.labDW2 = new System.Windows.Forms.Label();
            this.txtDW2 = new DevComponents.Editors.IntegerInput();
            this.propertyGridMotor = new System.Windows.Forms.PropertyGrid();
            this.propertyGridOther = new System.Windows.Forms.PropertyGrid();
            this.btnReadConfigFromControler = new System.Windows.Forms.Button();
            this.btnSaveConfigToControler = new System.Windows.Forms.Button();
            this.btnReadConfigFromFile = new System.Windows.Forms.Button();
            this.btnSaveConfigToFile = new System.Windows.Forms.Button();
            this.btnResetDefaultConfig = new System.Windows.Forms.Button();
            this.btnLockConfig = new System.Windows.Forms.Button();
            this.tbSave = new System.Windows.Forms.ProgressBar();
            this.notifyIconMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStripMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemShowHide = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.timerMain = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labPort
            // 
            resources.ApplyResources(this.labPort, "labPort");
            this.labPort.Name = "labPort";
            this.labPort.Location = new System.Drawing.Point(10, 12);
            this.labPort.Size = new System.Drawing.Size(50, 20);
            // 
            // cmbPort
            // 
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Location = new System.Drawing.Point(60, 8);
            this.cmbPort.Size = new System.Drawing.Size(110, 24);
            this.cmbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPort.SelectedIndexChanged += new System.EventHandler(this.cmbPort_SelectedIndexChanged);
            // 
            // btnStart
            // 
            resources.ApplyResources(this.btnStart, "btnStart");
            this.btnStart.Name = "btnStart";
            this.btnStart.Location = new System.Drawing.Point(180, 6);
            this.btnStart.Size = new System.Drawing.Size(75, 28);
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            resources.ApplyResources(this.btnStop, "btnStop");
            this.btnStop.Name = "btnStop";
            this.btnStop.Location = new System.Drawing.Point(260, 6);
            this.btnStop.Size = new System.Drawing.Size(75, 28);
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnRestart
            // 
            resources.ApplyResources(this.btnRestart, "btnRestart");
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.Location = new System.Drawing.Point(340, 6);
            this.btnRestart.Size = new System.Drawing.Size(75, 28);
            this.btnRestart.Click += new System.EventHandler(this.btnRestart_Click);
            // 
            // btnCommunication
            // 
            resources.ApplyResources(this.btnCommunication, "btnCommunication");
            this.btnCommunication.Name = "btnCommunication";
            this.btnCommunication.Location = new System.Drawing.Point(420, 6);
            this.btnCommunication.Size = new System.Drawing.Size(75, 28);
            this.btnCommunication.Enabled = false;
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Location = new System.Drawing.Point(505, 8);
            this.cmbLanguage.Size = new System.Drawing.Size(90, 24);
            this.cmbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLanguage.Items.AddRange(new object[] { "Chinese", "English" });
            // 
            // labVer
            // 
            this.labVer.Name = "labVer";
            this.labVer.Location = new System.Drawing.Point(605, 12);
            this.labVer.Size = new System.Drawing.Size(260, 20);
            // 
            // linkLabelAbout
            // 
            resources.ApplyResources(this.linkLabelAbout, "linkLabelAbout");
            this.linkLabelAbout.Name = "linkLabelAbout";
            this.linkLabelAbout.Location = new System.Drawing.Point(870, 12);
            this.linkLabelAbout.Size = new System.Drawing.Size(50, 20);
            this.linkLabelAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAbout_LinkClicked);
            // 
            // linkLabelSite
            // 
            resources.ApplyResources(this.linkLabelSite, "linkLabelSite");
            this.linkLabelSite.Name = "linkLabelSite";
            this.linkLabelSite.Location = new System.Drawing.Point(925, 12);
            this.linkLabelSite.Size = new System.Drawing.Size(60, 20);
            this.linkLabelSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSite_LinkClicked);
            // 
            // labNow
            // 
            this.labNow.Name = "labNow";
            this.labNow.Location = new System.Drawing.Point(800, 676);
            this.labNow.Size = new System.Drawing.Size(190, 20);
            this.labNow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControlMain
            // 
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.Location = new System.Drawing.Point(5, 40);
            this.tabControlMain.Size = new System.Drawing.Size(990, 635);
            this.tabControlMain.Controls.Add(this.tabPageRun);
            this.tabControlMain.Controls.Add(this.tabPageConfig);
            // 
            // tabPageRun
            // 
            resources.ApplyResources(this.tabPageRun, "tabPageRun");
            this.tabPageRun.Name = "tabPageRun";
            this.tabPageRun.Controls.Add(this.grpFault);
            this.tabPageRun.Controls.Add(this.grpStatus);
            this.tabPageRun.Controls.Add(this.grpAin);
            this.tabPageRun.Controls.Add(this.grpDin);
            this.tabPageRun.Controls.Add(this.grpValues);
            this.tabPageRun.Controls.Add(this.grpPlus);
            this.tabPageRun.Controls.Add(this.grpMotor1);
            this.tabPageRun.Controls.Add(this.grpMotor2);
            // 
            // tabPageConfig
            // 
            resources.ApplyResources(this.tabPageConfig, "tabPageConfig");
            this.tabPageConfig.Name = "tabPageConfig";
            this.tabPageConfig.Controls.Add(this.propertyGridMotor);
            this.tabPageConfig.Controls.Add(this.propertyGridOther);
            this.tabPageConfig.Controls.Add(this.btnReadConfigFromControler);
            this.tabPageConfig.Controls.Add(this.btnSaveConfigToControler);
            this.tabPageConfig.Controls.Add(this.btnReadConfigFromFile);
            this.tabPageConfig.Controls.Add(this.btnSaveConfigToFile);
            this.tabPageConfig.Controls.Add(this.btnResetDefaultConfig);
            this.tabPageConfig.Controls.Add(this.btnLockConfig);
            this.tabPageConfig.Controls.Add(this.tbSave);
            // 
            // grpFault
            // 
            resources.ApplyResources(this.grpFault, "grpFault");
            this.grpFault.Name = "grpFault";
            this.grpFault.Location = new System.Drawing.Point(8, 6);
            this.grpFault.Size = new System.Drawing.Size(230, 250);
            this.grpFault.Controls.Add(this.labelFF过热);
            this.grpFault.Controls.Add(this.labelFF过压);
            this.grpFault.Controls.Add(this.labelFF欠压);
            this.grpFault.Controls.Add(this.labelFF短路);
            this.grpFault.Controls.Add(this.labelFF紧急停止);
            this.grpFault.Controls.Add(this.labelFFSepex励磁故障);
            this.grpFault.Controls.Add(this.labelFFMOSFET故障);
            this.grpFault.Controls.Add(this.labelFF启动配置故障);
            // 
            // labelFF过热
            // 
            resources.ApplyResources(this.labelFF过热, "labelFF过热");
            this.labelFF过热.Name = "labelFF过热";
            this.labelFF过热.Location = new System.Drawing.Point(12, 22);
            this.labelFF过热.Size = new System.Drawing.Size(210, 24);
            this.labelFF过热.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // labelFF过压
            // 
            resources.ApplyResources(this.labelFF过压, "labelFF过压");
            this.labelFF过压.Name = "labelFF过压";
            this.labelFF过压.Location = new System.Drawing.Point(12, 50);
            this.labelFF过压.Size = new System.Drawing.Size(210, 24);
            this.labelFF过压.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // labelFF欠压
            // 
            resources.ApplyResources(this.labelFF欠压, "labelFF欠压");
            this.labelFF欠压.Name = "labelFF欠压";
            this.labelFF欠压.Location = new System.Drawing.Point(12, 78);
            this.labelFF欠压.Size = new System.Drawing.Size(210, 24);
            this.labelFF欠压.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // labelFF短路
            // 
            resources.ApplyResources(this.labelFF短路, "labelFF短路");
            this.labelFF短路.Name = "labelFF短路";
            this.labelFF短路.Location = new System.Drawing.Point(12, 106);
            this.labelFF短路.Size = new System.Drawing.Size(210, 24);
            this.labelFF短路.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // labelFF紧急停止
            // 
            resources.ApplyResources(this.labelFF紧急停止, "labelFF紧急停止");
            this.labelFF紧急停止.Name = "labelFF紧急停止";
            this.labelFF紧急停止.Location = new System.Drawing.Point(12, 134);
            this.labelFF紧急停止.Size = new System.Drawing.Size(210, 24);
            this.labelFF紧急停止.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // labelFFSepex励磁故障
            // 
            resources.ApplyResources(this.labelFFSepex励磁故障, "labelFFSepex励磁故障");
            this.labelFFSepex励磁故障.Name = "labelFFSepex励磁故障";
            this.labelFFSepex励磁故障.Location = new System.Drawing.Point(12, 162);
            this.labelFFSepex励磁故障.Size = new System.Drawing.Size(210, 24);
            this.labelFFSepex励磁故障.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // labelFFMOSFET故障
            // 
            resources.ApplyResources(this.labelFFMOSFET故障, "labelFFMOSFET故障");
            this.labelFFMOSFET故障.Name = "labelFFMOSFET故障";
            this.labelFFMOSFET故障.Location = new System.Drawing.Point(12, 190);
            this.labelFFMOSFET故障.Size = new System.Drawing.Size(210, 24);
            this.labelFFMOSFET故障.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // labelFF启动配置故障
            // 
            resources.ApplyResources(this.labelFF启动配置故障, "labelFF启动配置故障");
            this.labelFF启动配置故障.Name = "labelFF启动配置故障";
            this.labelFF启动配置故障.Location = new System.Drawing.Point(12, 218);
            this.labelFF启动配置故障.Size = new System.Drawing.Size(210, 24);
            this.labelFF启动配置故障.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // grpStatus
            // 
            resources.ApplyResources(this.grpStatus, "grpStatus");
            this.grpStatus.Name = "grpStatus";
            this.grpStatus.Location = new System.Drawing.Point(246, 6);
            this.grpStatus.Size = new System.Drawing.Size(230, 250);
            this.grpStatus.Controls.Add(this.label串口模式);
            this.grpStatus.Controls.Add(this.label脉冲模式);
            this.grpStatus.Controls.Add(this.label模拟量模式);
            this.grpStatus.Controls.Add(this.label功率级关断);
            this.grpStatus.Controls.Add(this.label停止检测);
            this.grpStatus.Controls.Add(this.label电流限制);
            this.grpStatus.Controls.Add(this.label未用);
            this.grpStatus.Controls.Add(this.label脚本);
            // 
            // label串口模式
            // 
            resources.ApplyResources(this.label串口模式, "label串口模式");
            this.label串口模式.Name = "label串口模式";
            this.label串口模式.Location = new System.Drawing.Point(12, 22);
            this.label串口模式.Size = new System.Drawing.Size(210, 24);
            this.label串口模式.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // label脉冲模式
            // 
            resources.ApplyResources(this.label脉冲模式, "label脉冲模式");
            this.label脉冲模式.Name = "label脉冲模式";
            this.label脉冲模式.Location = new System.Drawing.Point(12, 50);
            this.label脉冲模式.Size = new System.Drawing.Size(210, 24);
            this.label脉冲模式.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // label模拟量模式
            // 
            resources.ApplyResources(this.label模拟量模式, "label模拟量模式");
            this.label模拟量模式.Name = "label模拟量模式";
            this.label模拟量模式.Location = new System.Drawing.Point(12, 78);
            this.label模拟量模式.Size = new System.Drawing.Size(210, 24);
            this.label模拟量模式.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // label功率级关断
            // 
            resources.ApplyResources(this.label功率级关断, "label功率级关断");
            this.label功率级关断.Name = "label功率级关断";
            this.label功率级关断.Location = new System.Drawing.Point(12, 106);
            this.label功率级关断.Size = new System.Drawing.Size(210, 24);
            this.label功率级关断.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // label停止检测
            // 
            resources.ApplyResources(this.label停止检测, "label停止检测");
            this.label停止检测.Name = "label停止检测";
            this.label停止检测.Location = new System.Drawing.Point(12, 134);
            this.label停止检测.Size = new System.Drawing.Size(210, 24);
            this.label停止检测.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // label电流限制
            // 
            resources.ApplyResources(this.label电流限制, "label电流限制");
            this.label电流限制.Name = "label电流限制";
            this.label电流限制.Location = new System.Drawing.Point(12, 162);
            this.label电流限制.Size = new System.Drawing.Size(210, 24);
            this.label电流限制.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // label未用
            // 
            resources.ApplyResources(this.label未用, "label未用");
            this.label未用.Name = "label未用";
            this.label未用.Location = new System.Drawing.Point(12, 190);
            this.label未用.Size = new System.Drawing.Size(210, 24);
            this.label未用.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // label脚本
            // 
            resources.ApplyResources(this.label脚本, "label脚本");
            this.label脚本.Name = "label脚本";
            this.label脚本.Location = new System.Drawing.Point(12, 218);
            this.label脚本.Size = new System.Drawing.Size(210, 24);
            this.label脚本.ForeColor = System.Drawing.Color.DarkGray;
            // 
            // grpAin
            // 
            resources.ApplyResources(this.grpAin, "grpAin");
            this.grpAin.Name = "grpAin";
            this.grpAin.Location = new System.Drawing.Point(484, 6);
            this.grpAin.Size = new System.Drawing.Size(230, 250);
            this.grpAin.Controls.Add(this.labAin1);
            this.grpAin.Controls.Add(this.labelAin1);
            this.grpAin.Controls.Add(this.labAin2);
            this.grpAin.Controls.Add(this.labelAin2);
            this.grpAin.Controls.Add(this.labAin3);
            this.grpAin.Controls.Add(this.labelAin3);
            this.grpAin.Controls.Add(this.labAin4);
            this.grpAin.Controls.Add(this.labelAin4);
            this.grpAin.Controls.Add(this.labAin5);
            this.grpAin.Controls.Add(this.labelAin5);
            this.grpAin.Controls.Add(this.labAin6);
            this.grpAin.Controls.Add(this.labelAin6);
            this.grpAin.Controls.Add(this.labAin7);
            this.grpAin.Controls.Add(this.labelAin7);
            this.grpAin.Controls.Add(this.labAin8);
            this.grpAin.Controls.Add(this.labelAin8);
            this.grpAin.Controls.Add(this.labAin9);
            this.grpAin.Controls.Add(this.labelAin9);
            this.grpAin.Controls.Add(this.labAin10);
            this.grpAin.Controls.Add(this.labelAin10);
            this.grpAin.Controls.Add(this.labAin11);
            this.grpAin.Controls.Add(this.labelAin11);
            // 
            // labAin1
            // 
            resources.ApplyResources(this.labAin1, "labAin1");
            this.labAin1.Name = "labAin1";
            this.labAin1.Location = new System.Drawing.Point(10, 24);
            this.labAin1.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin1
            // 
            this.labelAin1.Name = "labelAin1";
            this.labelAin1.Location = new System.Drawing.Point(55, 24);
            this.labelAin1.Size = new System.Drawing.Size(55, 24);
            this.labelAin1.Text = "0.00";
            // 
            // labAin2
            // 
            resources.ApplyResources(this.labAin2, "labAin2");
            this.labAin2.Name = "labAin2";
            this.labAin2.Location = new System.Drawing.Point(10, 60);
            this.labAin2.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin2
            // 
            this.labelAin2.Name = "labelAin2";
            this.labelAin2.Location = new System.Drawing.Point(55, 60);
            this.labelAin2.Size = new System.Drawing.Size(55, 24);
            this.labelAin2.Text = "0.00";
            // 
            // labAin3
            // 
            resources.ApplyResources(this.labAin3, "labAin3");
            this.labAin3.Name = "labAin3";
            this.labAin3.Location = new System.Drawing.Point(10, 96);
            this.labAin3.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin3
            // 
            this.labelAin3.Name = "labelAin3";
            this.labelAin3.Location = new System.Drawing.Point(55, 96);
            this.labelAin3.Size = new System.Drawing.Size(55, 24);
            this.labelAin3.Text = "0.00";
            // 
            // labAin4
            // 
            resources.ApplyResources(this.labAin4, "labAin4");
            this.labAin4.Name = "labAin4";
            this.labAin4.Location = new System.Drawing.Point(10, 132);
            this.labAin4.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin4
            // 
            this.labelAin4.Name = "labelAin4";
            this.labelAin4.Location = new System.Drawing.Point(55, 132);
            this.labelAin4.Size = new System.Drawing.Size(55, 24);
            this.labelAin4.Text = "0.00";
            // 
            // labAin5
            // 
            resources.ApplyResources(this.labAin5, "labAin5");
            this.labAin5.Name = "labAin5";
            this.labAin5.Location = new System.Drawing.Point(10, 168);
            this.labAin5.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin5
            // 
            this.labelAin5.Name = "labelAin5";
            this.labelAin5.Location = new System.Drawing.Point(55, 168);
            this.labelAin5.Size = new System.Drawing.Size(55, 24);
            this.labelAin5.Text = "0.00";
            // 
            // labAin6
            // 
            resources.ApplyResources(this.labAin6, "labAin6");
            this.labAin6.Name = "labAin6";
            this.labAin6.Location = new System.Drawing.Point(10, 204);
            this.labAin6.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin6
            // 
            this.labelAin6.Name = "labelAin6";
            this.labelAin6.Location = new System.Drawing.Point(55, 204);
            this.labelAin6.Size = new System.Drawing.Size(55, 24);
            this.labelAin6.Text = "0.00";
            // 
            // labAin7
            // 
            resources.ApplyResources(this.labAin7, "labAin7");
            this.labAin7.Name = "labAin7";
            this.labAin7.Location = new System.Drawing.Point(120, 24);
            this.labAin7.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin7
            // 
            this.labelAin7.Name = "labelAin7";
            this.labelAin7.Location = new System.Drawing.Point(165, 24);
            this.labelAin7.Size = new System.Drawing.Size(55, 24);
            this.labelAin7.Text = "0.00";
            // 
            // labAin8
            // 
            resources.ApplyResources(this.labAin8, "labAin8");
            this.labAin8.Name = "labAin8";
            this.labAin8.Location = new System.Drawing.Point(120, 60);
            this.labAin8.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin8
            // 
            this.labelAin8.Name = "labelAin8";
            this.labelAin8.Location = new System.Drawing.Point(165, 60);
            this.labelAin8.Size = new System.Drawing.Size(55, 24);
            this.labelAin8.Text = "0.00";
            // 
            // labAin9
            // 
            resources.ApplyResources(this.labAin9, "labAin9");
            this.labAin9.Name = "labAin9";
            this.labAin9.Location = new System.Drawing.Point(120, 96);
            this.labAin9.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin9
            // 
            this.labelAin9.Name = "labelAin9";
            this.labelAin9.Location = new System.Drawing.Point(165, 96);
            this.labelAin9.Size = new System.Drawing.Size(55, 24);
            this.labelAin9.Text = "0.00";
            // 
            // labAin10
            // 
            resources.ApplyResources(this.labAin10, "labAin10");
            this.labAin10.Name = "labAin10";
            this.labAin10.Location = new System.Drawing.Point(120, 132);
            this.labAin10.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin10
            // 
            this.labelAin10.Name = "labelAin10";
            this.labelAin10.Location = new System.Drawing.Point(165, 132);
            this.labelAin10.Size = new System.Drawing.Size(55, 24);
            this.labelAin10.Text = "0.00";
            // 
            // labAin11
            // 
            resources.ApplyResources(this.labAin11, "labAin11");
            this.labAin11.Name = "labAin11";
            this.labAin11.Location = new System.Drawing.Point(120, 168);
            this.labAin11.Size = new System.Drawing.Size(45, 24);
            // 
            // labelAin11
            // 
            this.labelAin11.Name = "labelAin11";
            this.labelAin11.Location = new System.Drawing.Point(165, 168);
            this.labelAin11.Size = new System.Drawing.Size(55, 24);
            this.labelAin11.Text = "0.00";
            // 
            // grpDin
            // 
            resources.ApplyResources(this.grpDin, "grpDin");
            this.grpDin.Name = "grpDin";
            this.grpDin.Location = new System.Drawing.Point(722, 6);
            this.grpDin.Size = new System.Drawing.Size(255, 250);
            this.grpDin.Controls.Add(this.labelDin1);
            this.grpDin.Controls.Add(this.labelDin2);
            this.grpDin.Controls.Add(this.labelDin3);
            this.grpDin.Controls.Add(this.labelDin4);
            this.grpDin.Controls.Add(this.labelDin5);
            this.grpDin.Controls.Add(this.labelDin6);
            this.grpDin.Controls.Add(this.labelDin7);
            this.grpDin.Controls.Add(this.labelDin8);
            this.grpDin.Controls.Add(this.labelDin9);
            this.grpDin.Controls.Add(this.labelDin10);
            this.grpDin.Controls.Add(this.labelDin11);
            this.grpDin.Controls.Add(this.labelDin12);
            this.grpDin.Controls.Add(this.labelDin13);
            this.grpDin.Controls.Add(this.labelDin14);
            this.grpDin.Controls.Add(this.labelDin15);
            this.grpDin.Controls.Add(this.labelDin16);
            this.grpDin.Controls.Add(this.labelDin17);
            this.grpDin.Controls.Add(this.labelDin18);
            this.grpDin.Controls.Add(this.labelDin19);
            this.grpDin.Controls.Add(this.labelDout1);
            this.grpDin.Controls.Add(this.labelDout2);
            this.grpDin.Controls.Add(this.labelDout3);
            this.grpDin.Controls.Add(this.labelDout4);
            this.grpDin.Controls.Add(this.labelDout5);
            this.grpDin.Controls.Add(this.labelDout6);
            this.grpDin.Controls.Add(this.labelDout7);
            this.grpDin.Controls.Add(this.labelDout8);
            // 
            // labelDin1
            // 
            this.labelDin1.Name = "labelDin1";
            this.labelDin1.Location = new System.Drawing.Point(10, 22);
            this.labelDin1.Size = new System.Drawing.Size(58, 24);
            this.labelDin1.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin1.Text = "Din1";
            // 
            // labelDin2
            // 
            this.labelDin2.Name = "labelDin2";
            this.labelDin2.Location = new System.Drawing.Point(10, 48);
            this.labelDin2.Size = new System.Drawing.Size(58, 24);
            this.labelDin2.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin2.Text = "Din2";
            // 
            // labelDin3
            // 
            this.labelDin3.Name = "labelDin3";
            this.labelDin3.Location = new System.Drawing.Point(10, 74);
            this.labelDin3.Size = new System.Drawing.Size(58, 24);
            this.labelDin3.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin3.Text = "Din3";
            // 
            // labelDin4
            // 
            this.labelDin4.Name = "labelDin4";
            this.labelDin4.Location = new System.Drawing.Point(10, 100);
            this.labelDin4.Size = new System.Drawing.Size(58, 24);
            this.labelDin4.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin4.Text = "Din4";
            // 
            // labelDin5
            // 
            this.labelDin5.Name = "labelDin5";
            this.labelDin5.Location = new System.Drawing.Point(10, 126);
            this.labelDin5.Size = new System.Drawing.Size(58, 24);
            this.labelDin5.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin5.Text = "Din5";
            // 
            // labelDin6
            // 
            this.labelDin6.Name = "labelDin6";
            this.labelDin6.Location = new System.Drawing.Point(10, 152);
            this.labelDin6.Size = new System.Drawing.Size(58, 24);
            this.labelDin6.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin6.Text = "Din6";
            // 
            // labelDin7
            // 
            this.labelDin7.Name = "labelDin7";
            this.labelDin7.Location = new System.Drawing.Point(10, 178);
            this.labelDin7.Size = new System.Drawing.Size(58, 24);
            this.labelDin7.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin7.Text = "Din7";
            // 
            // labelDin8
            // 
            this.labelDin8.Name = "labelDin8";
            this.labelDin8.Location = new System.Drawing.Point(70, 22);
            this.labelDin8.Size = new System.Drawing.Size(58, 24);
            this.labelDin8.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin8.Text = "Din8";
            // 
            // labelDin9
            // 
            this.labelDin9.Name = "labelDin9";
            this.labelDin9.Location = new System.Drawing.Point(70, 48);
            this.labelDin9.Size = new System.Drawing.Size(58, 24);
            this.labelDin9.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin9.Text = "Din9";
            // 
            // labelDin10
            // 
            this.labelDin10.Name = "labelDin10";
            this.labelDin10.Location = new System.Drawing.Point(70, 74);
            this.labelDin10.Size = new System.Drawing.Size(58, 24);
            this.labelDin10.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin10.Text = "Din10";
            // 
            // labelDin11
            // 
            this.labelDin11.Name = "labelDin11";
            this.labelDin11.Location = new System.Drawing.Point(70, 100);
            this.labelDin11.Size = new System.Drawing.Size(58, 24);
            this.labelDin11.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin11.Text = "Din11";
            // 
            // labelDin12
            // 
            this.labelDin12.Name = "labelDin12";
            this.labelDin12.Location = new System.Drawing.Point(70, 126);
            this.labelDin12.Size = new System.Drawing.Size(58, 24);
            this.labelDin12.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin12.Text = "Din12";
            // 
            // labelDin13
            // 
            this.labelDin13.Name = "labelDin13";
            this.labelDin13.Location = new System.Drawing.Point(70, 152);
            this.labelDin13.Size = new System.Drawing.Size(58, 24);
            this.labelDin13.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin13.Text = "Din13";
            // 
            // labelDin14
            // 
            this.labelDin14.Name = "labelDin14";
            this.labelDin14.Location = new System.Drawing.Point(70, 178);
            this.labelDin14.Size = new System.Drawing.Size(58, 24);
            this.labelDin14.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin14.Text = "Din14";
            // 
            // labelDin15
            // 
            this.labelDin15.Name = "labelDin15";
            this.labelDin15.Location = new System.Drawing.Point(130, 22);
            this.labelDin15.Size = new System.Drawing.Size(58, 24);
            this.labelDin15.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin15.Text = "Din15";
            // 
            // labelDin16
            // 
            this.labelDin16.Name = "labelDin16";
            this.labelDin16.Location = new System.Drawing.Point(130, 48);
            this.labelDin16.Size = new System.Drawing.Size(58, 24);
            this.labelDin16.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin16.Text = "Din16";
            // 
            // labelDin17
            // 
            this.labelDin17.Name = "labelDin17";
            this.labelDin17.Location = new System.Drawing.Point(130, 74);
            this.labelDin17.Size = new System.Drawing.Size(58, 24);
            this.labelDin17.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin17.Text = "Din17";
            // 
            // labelDin18
            // 
            this.labelDin18.Name = "labelDin18";
            this.labelDin18.Location = new System.Drawing.Point(130, 100);
            this.labelDin18.Size = new System.Drawing.Size(58, 24);
            this.labelDin18.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin18.Text = "Din18";
            // 
            // labelDin19
            // 
            this.labelDin19.Name = "labelDin19";
            this.labelDin19.Location = new System.Drawing.Point(130, 126);
            this.labelDin19.Size = new System.Drawing.Size(58, 24);
            this.labelDin19.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDin19.Text = "Din19";
            // 
            // labelDout1
            // 
            this.labelDout1.Name = "labelDout1";
            this.labelDout1.Location = new System.Drawing.Point(190, 22);
            this.labelDout1.Size = new System.Drawing.Size(60, 24);
            this.labelDout1.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDout1.Text = "Dout1";
            // 
            // labelDout2
            // 
            this.labelDout2.Name = "labelDout2";
            this.labelDout2.Location = new System.Drawing.Point(190, 48);
            this.labelDout2.Size = new System.Drawing.Size(60, 24);
            this.labelDout2.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDout2.Text = "Dout2";
            // 
            // labelDout3
            // 
            this.labelDout3.Name = "labelDout3";
            this.labelDout3.Location = new System.Drawing.Point(190, 74);
            this.labelDout3.Size = new System.Drawing.Size(60, 24);
            this.labelDout3.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDout3.Text = "Dout3";
            // 
            // labelDout4
            // 
            this.labelDout4.Name = "labelDout4";
            this.labelDout4.Location = new System.Drawing.Point(190, 100);
            this.labelDout4.Size = new System.Drawing.Size(60, 24);
            this.labelDout4.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDout4.Text = "Dout4";
            // 
            // labelDout5
            // 
            this.labelDout5.Name = "labelDout5";
            this.labelDout5.Location = new System.Drawing.Point(190, 126);
            this.labelDout5.Size = new System.Drawing.Size(60, 24);
            this.labelDout5.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDout5.Text = "Dout5";
            // 
            // labelDout6
            // 
            this.labelDout6.Name = "labelDout6";
            this.labelDout6.Location = new System.Drawing.Point(190, 152);
            this.labelDout6.Size = new System.Drawing.Size(60, 24);
            this.labelDout6.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDout6.Text = "Dout6";
            // 
            // labelDout7
            // 
            this.labelDout7.Name = "labelDout7";
            this.labelDout7.Location = new System.Drawing.Point(190, 178);
            this.labelDout7.Size = new System.Drawing.Size(60, 24);
            this.labelDout7.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDout7.Text = "Dout7";
            // 
            // labelDout8
            // 
            this.labelDout8.Name = "labelDout8";
            this.labelDout8.Location = new System.Drawing.Point(190, 204);
            this.labelDout8.Size = new System.Drawing.Size(60, 24);
            this.labelDout8.ForeColor = System.Drawing.Color.DarkGray;
            this.labelDout8.Text = "Dout8";
            // 
            // grpValues
            // 
            resources.ApplyResources(this.grpValues, "grpValues");
            this.grpValues.Name = "grpValues";
            this.grpValues.Location = new System.Drawing.Point(8, 262);
            this.grpValues.Size = new System.Drawing.Size(468, 330);
            this.grpValues.Controls.Add(this.lab12V);
            this.grpValues.Controls.Add(this.textBox12V);
            this.grpValues.Controls.Add(this.labBat);
            this.grpValues.Controls.Add(this.textBoxBat);
            this.grpValues.Controls.Add(this.lab5V);
            this.grpValues.Controls.Add(this.textBox5V);
            this.grpValues.Controls.Add(this.labMotor1I);
            this.grpValues.Controls.Add(this.textBoxMotor1I);
            this.grpValues.Controls.Add(this.labMotor2I);
            this.grpValues.Controls.Add(this.textBoxMotor2I);
            this.grpValues.Controls.Add(this.labBatI);
            this.grpValues.Controls.Add(this.textBoxBatI);
            this.grpValues.Controls.Add(this.labhallspeed1);
            this.grpValues.Controls.Add(this.txtBoxhallspeed1);
            this.grpValues.Controls.Add(this.labhallspeed2);
            this.grpValues.Controls.Add(this.txtBoxhallspeed2);
            this.grpValues.Controls.Add(this.labPower);
            this.grpValues.Controls.Add(this.textBoxPower);
            this.grpValues.Controls.Add(this.labCode1speed);
            this.grpValues.Controls.Add(this.txtBoxcode1speed);
            this.grpValues.Controls.Add(this.labCode2speed);
            this.grpValues.Controls.Add(this.txtBoxCode2speed);
            this.grpValues.Controls.Add(this.labCpuT);
            this.grpValues.Controls.Add(this.textBoxCpuT);
            this.grpValues.Controls.Add(this.labCool1T);
            this.grpValues.Controls.Add(this.textBoxCool1T);
            // 
            // lab12V
            // 
            resources.ApplyResources(this.lab12V, "lab12V");
            this.lab12V.Name = "lab12V";
            this.lab12V.Location = new System.Drawing.Point(10, 26);
            this.lab12V.Size = new System.Drawing.Size(110, 24);
            // 
            // textBox12V
            // 
            this.textBox12V.Name = "textBox12V";
            this.textBox12V.Location = new System.Drawing.Point(120, 24);
            this.textBox12V.Size = new System.Drawing.Size(100, 24);
            this.textBox12V.ReadOnly = true;
            // 
            // labBat
            // 
            resources.ApplyResources(this.labBat, "labBat");
            this.labBat.Name = "labBat";
            this.labBat.Location = new System.Drawing.Point(10, 68);
            this.labBat.Size = new System.Drawing.Size(110, 24);
            // 
            // textBoxBat
            // 
            this.textBoxBat.Name = "textBoxBat";
            this.textBoxBat.Location = new System.Drawing.Point(120, 66);
            this.textBoxBat.Size = new System.Drawing.Size(100, 24);
            this.textBoxBat.ReadOnly = true;
            // 
            // lab5V
            // 
            resources.ApplyResources(this.lab5V, "lab5V");
            this.lab5V.Name = "lab5V";
            this.lab5V.Location = new System.Drawing.Point(10, 110);
            this.lab5V.Size = new System.Drawing.Size(110, 24);
            // 
            // textBox5V
            // 
            this.textBox5V.Name = "textBox5V";
            this.textBox5V.Location = new System.Drawing.Point(120, 108);
            this.textBox5V.Size = new System.Drawing.Size(100, 24);
            this.textBox5V.ReadOnly = true;
            // 
            // labMotor1I
            // 
            resources.ApplyResources(this.labMotor1I, "labMotor1I");
            this.labMotor1I.Name = "labMotor1I";
            this.labMotor1I.Location = new System.Drawing.Point(10, 152);
            this.labMotor1I.Size = new System.Drawing.Size(110, 24);
            // 
            // textBoxMotor1I
            // 
            this.textBoxMotor1I.Name = "textBoxMotor1I";
            this.textBoxMotor1I.Location = new System.Drawing.Point(120, 150);
            this.textBoxMotor1I.Size = new System.Drawing.Size(100, 24);
            this.textBoxMotor1I.ReadOnly = true;
            // 
            // labMotor2I
            // 
            resources.ApplyResources(this.labMotor2I, "labMotor2I");
            this.labMotor2I.Name = "labMotor2I";
            this.labMotor2I.Location = new System.Drawing.Point(10, 194);
            this.labMotor2I.Size = new System.Drawing.Size(110, 24);
            // 
            // textBoxMotor2I
            // 
            this.textBoxMotor2I.Name = "textBoxMotor2I";
            this.textBoxMotor2I.Location = new System.Drawing.Point(120, 192);
            this.textBoxMotor2I.Size = new System.Drawing.Size(100, 24);
            this.textBoxMotor2I.ReadOnly = true;
            // 
            // labBatI
            // 
            resources.ApplyResources(this.labBatI, "labBatI");
            this.labBatI.Name = "labBatI";
            this.labBatI.Location = new System.Drawing.Point(10, 236);
            this.labBatI.Size = new System.Drawing.Size(110, 24);
            // 
            // textBoxBatI
            // 
            this.textBoxBatI.Name = "textBoxBatI";
            this.textBoxBatI.Location = new System.Drawing.Point(120, 234);
            this.textBoxBatI.Size = new System.Drawing.Size(100, 24);
            this.textBoxBatI.ReadOnly = true;
            // 
            // labhallspeed1
            // 
            resources.ApplyResources(this.labhallspeed1, "labhallspeed1");
            this.labhallspeed1.Name = "labhallspeed1";
            this.labhallspeed1.Location = new System.Drawing.Point(10, 278);
            this.labhallspeed1.Size = new System.Drawing.Size(110, 24);
            // 
            // txtBoxhallspeed1
            // 
            this.txtBoxhallspeed1.Name = "txtBoxhallspeed1";
            this.txtBoxhallspeed1.Location = new System.Drawing.Point(120, 276);
            this.txtBoxhallspeed1.Size = new System.Drawing.Size(100, 24);
            this.txtBoxhallspeed1.ReadOnly = true;
            // 
            // labhallspeed2
            // 
            resources.ApplyResources(this.labhallspeed2, "labhallspeed2");
            this.labhallspeed2.Name = "labhallspeed2";
            this.labhallspeed2.Location = new System.Drawing.Point(240, 26);
            this.labhallspeed2.Size = new System.Drawing.Size(110, 24);
            // 
            // txtBoxhallspeed2
            // 
            this.txtBoxhallspeed2.Name = "txtBoxhallspeed2";
            this.txtBoxhallspeed2.Location = new System.Drawing.Point(350, 24);
            this.txtBoxhallspeed2.Size = new System.Drawing.Size(100, 24);
            this.txtBoxhallspeed2.ReadOnly = true;
            // 
            // labPower
            // 
            resources.ApplyResources(this.labPower, "labPower");
            this.labPower.Name = "labPower";
            this.labPower.Location = new System.Drawing.Point(240, 68);
            this.labPower.Size = new System.Drawing.Size(110, 24);
            // 
            // textBoxPower
            // 
            this.textBoxPower.Name = "textBoxPower";
            this.textBoxPower.Location = new System.Drawing.Point(350, 66);
            this.textBoxPower.Size = new System.Drawing.Size(100, 24);
            this.textBoxPower.ReadOnly = true;
            // 
            // labCode1speed
            // 
            resources.ApplyResources(this.labCode1speed, "labCode1speed");
            this.labCode1speed.Name = "labCode1speed";
            this.labCode1speed.Location = new System.Drawing.Point(240, 110);
            this.labCode1speed.Size = new System.Drawing.Size(110, 24);
            // 
            // txtBoxcode1speed
            // 
            this.txtBoxcode1speed.Name = "txtBoxcode1speed";
            this.txtBoxcode1speed.Location = new System.Drawing.Point(350, 108);
            this.txtBoxcode1speed.Size = new System.Drawing.Size(100, 24);
            this.txtBoxcode1speed.ReadOnly = true;
            // 
            // labCode2speed
            // 
            resources.ApplyResources(this.labCode2speed, "labCode2speed");
            this.labCode2speed.Name = "labCode2speed";
            this.labCode2speed.Location = new System.Drawing.Point(240, 152);
            this.labCode2speed.Size = new System.Drawing.Size(110, 24);
            // 
            // txtBoxCode2speed
            // 
            this.txtBoxCode2speed.Name = "txtBoxCode2speed";
            this.txtBoxCode2speed.Location = new System.Drawing.Point(350, 150);
            this.txtBoxCode2speed.Size = new System.Drawing.Size(100, 24);
            this.txtBoxCode2speed.ReadOnly = true;
            // 
            // labCpuT
            // 
            resources.ApplyResources(this.labCpuT, "labCpuT");
            this.labCpuT.Name = "labCpuT";
            this.labCpuT.Location = new System.Drawing.Point(240, 194);
            this.labCpuT.Size = new System.Drawing.Size(110, 24);
            // 
            // textBoxCpuT
            // 
            this.textBoxCpuT.Name = "textBoxCpuT";
            this.textBoxCpuT.Location = new System.Drawing.Point(350, 192);
            this.textBoxCpuT.Size = new System.Drawing.Size(100, 24);
            this.textBoxCpuT.ReadOnly = true;
            // 
            // labCool1T
            // 
            resources.ApplyResources(this.labCool1T, "labCool1T");
            this.labCool1T.Name = "labCool1T";
            this.labCool1T.Location = new System.Drawing.Point(240, 236);
            this.labCool1T.Size = new System.Drawing.Size(110, 24);
            // 
            // textBoxCool1T
            // 
            this.textBoxCool1T.Name = "textBoxCool1T";
            this.textBoxCool1T.Location = new System.Drawing.Point(350, 234);
            this.textBoxCool1T.Size = new System.Drawing.Size(100, 24);
            this.textBoxCool1T.ReadOnly = true;
            // 
            // grpPlus
            // 
            resources.ApplyResources(this.grpPlus, "grpPlus");
            this.grpPlus.Name = "grpPlus";
            this.grpPlus.Location = new System.Drawing.Point(484, 262);
            this.grpPlus.Size = new System.Drawing.Size(230, 330);
            this.grpPlus.Controls.Add(this.labPlus1);
            this.grpPlus.Controls.Add(this.labelPlus1);
            this.grpPlus.Controls.Add(this.labPlus2);
            this.grpPlus.Controls.Add(this.labelPlus2);
            this.grpPlus.Controls.Add(this.labPlus3);
            this.grpPlus.Controls.Add(this.labelPlus3);
            this.grpPlus.Controls.Add(this.labPlus4);
            this.grpPlus.Controls.Add(this.labelPlus4);
            this.grpPlus.Controls.Add(this.labPlus5);
            this.grpPlus.Controls.Add(this.labelPlus5);
            this.grpPlus.Controls.Add(this.labPlus6);
            this.grpPlus.Controls.Add(this.labelPlus6);
            this.grpPlus.Controls.Add(this.labPlus7);
            this.grpPlus.Controls.Add(this.labelPlus7);
            this.grpPlus.Controls.Add(this.labPlus8);
            this.grpPlus.Controls.Add(this.labelPlus8);
            // 
            // labPlus1
            // 
            resources.ApplyResources(this.labPlus1, "labPlus1");
            this.labPlus1.Name = "labPlus1";
            this.labPlus1.Location = new System.Drawing.Point(12, 26);
            this.labPlus1.Size = new System.Drawing.Size(60, 24);
            // 
            // labelPlus1
            // 
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.Location = new System.Drawing.Point(80, 26);
            this.labelPlus1.Size = new System.Drawing.Size(120, 24);
            this.labelPlus1.Text = "0";
            // 
            // labPlus2
            // 
            resources.ApplyResources(this.labPlus2, "labPlus2");
            this.labPlus2.Name = "labPlus2";
            this.labPlus2.Location = new System.Drawing.Point(12, 62);
            this.labPlus2.Size = new System.Drawing.Size(60, 24);
            // 
            // labelPlus2
            // 
            this.labelPlus2.Name = "labelPlus2";
            this.labelPlus2.Location = new System.Drawing.Point(80, 62);
            this.labelPlus2.Size = new System.Drawing.Size(120, 24);
            this.labelPlus2.Text = "0";
            // 
            // labPlus3
            // 
            resources.ApplyResources(this.labPlus3, "labPlus3");
            this.labPlus3.Name = "labPlus3";
            this.labPlus3.Location = new System.Drawing.Point(12, 98);
            this.labPlus3.Size = new System.Drawing.Size(60, 24);
            // 
            // labelPlus3
            // 
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.Location = new System.Drawing.Point(80, 98);
            this.labelPlus3.Size = new System.Drawing.Size(120, 24);
            this.labelPlus3.Text = "0";
            // 
            // labPlus4
            // 
            resources.ApplyResources(this.labPlus4, "labPlus4");
            this.labPlus4.Name = "labPlus4";
            this.labPlus4.Location = new System.Drawing.Point(12, 134);
            this.labPlus4.Size = new System.Drawing.Size(60, 24);
            // 
            // labelPlus4
            // 
            this.labelPlus4.Name = "labelPlus4";
            this.labelPlus4.Location = new System.Drawing.Point(80, 134);
            this.labelPlus4.Size = new System.Drawing.Size(120, 24);
            this.labelPlus4.Text = "0";
            // 
            // labPlus5
            // 
            resources.ApplyResources(this.labPlus5, "labPlus5");
            this.labPlus5.Name = "labPlus5";
            this.labPlus5.Location = new System.Drawing.Point(12, 170);
            this.labPlus5.Size = new System.Drawing.Size(60, 24);
            // 
            // labelPlus5
            // 
            this.labelPlus5.Name = "labelPlus5";
            this.labelPlus5.Location = new System.Drawing.Point(80, 170);
            this.labelPlus5.Size = new System.Drawing.Size(120, 24);
            this.labelPlus5.Text = "0";
            // 
            // labPlus6
            // 
            resources.ApplyResources(this.labPlus6, "labPlus6");
            this.labPlus6.Name = "labPlus6";
            this.labPlus6.Location = new System.Drawing.Point(12, 206);
            this.labPlus6.Size = new System.Drawing.Size(60, 24);
            // 
            // labelPlus6
            // 
            this.labelPlus6.Name = "labelPlus6";
            this.labelPlus6.Location = new System.Drawing.Point(80, 206);
            this.labelPlus6.Size = new System.Drawing.Size(120, 24);
            this.labelPlus6.Text = "0";
            // 
            // labPlus7
            // 
            resources.ApplyResources(this.labPlus7, "labPlus7");
            this.labPlus7.Name = "labPlus7";
            this.labPlus7.Location = new System.Drawing.Point(12, 242);
            this.labPlus7.Size = new System.Drawing.Size(60, 24);
            // 
            // labelPlus7
            // 
            this.labelPlus7.Name = "labelPlus7";
            this.labelPlus7.Location = new System.Drawing.Point(80, 242);
            this.labelPlus7.Size = new System.Drawing.Size(120, 24);
            this.labelPlus7.Text = "0";
            // 
            // labPlus8
            // 
            resources.ApplyResources(this.labPlus8, "labPlus8");
            this.labPlus8.Name = "labPlus8";
            this.labPlus8.Location = new System.Drawing.Point(12, 278);
            this.labPlus8.Size = new System.Drawing.Size(60, 24);
            // 
            // labelPlus8
            // 
            this.labelPlus8.Name = "labelPlus8";
            this.labelPlus8.Location = new System.Drawing.Point(80, 278);
            this.labelPlus8.Size = new System.Drawing.Size(120, 24);
            this.labelPlus8.Text = "0";
            // 
            // grpMotor1
            // 
            resources.ApplyResources(this.grpMotor1, "grpMotor1");
            this.grpMotor1.Name = "grpMotor1";
            this.grpMotor1.Location = new System.Drawing.Point(722, 262);
            this.grpMotor1.Size = new System.Drawing.Size(255, 160);
            this.grpMotor1.Controls.Add(this.btnDWBigDec1);
            this.grpMotor1.Controls.Add(this.btnDWDec1);
            this.grpMotor1.Controls.Add(this.btnDWStop1);
            this.grpMotor1.Controls.Add(this.btnDWAdd1);
            this.grpMotor1.Controls.Add(this.btnDWBigAdd1);
            this.grpMotor1.Controls.Add(this.trbDW1);
            this.grpMotor1.Controls.Add(this.labDW1);
            this.grpMotor1.Controls.Add(this.txtDW1);
            // 
            // btnDWBigDec1
            // 
            this.btnDWBigDec1.Name = "btnDWBigDec1";
            this.btnDWBigDec1.Location = new System.Drawing.Point(8, 22);
            this.btnDWBigDec1.Size = new System.Drawing.Size(46, 28);
            this.btnDWBigDec1.Text = "-10";
            this.btnDWBigDec1.Click += new System.EventHandler(this.btnDWBigDec_Click);
            // 
            // btnDWDec1
            // 
            this.btnDWDec1.Name = "btnDWDec1";
            this.btnDWDec1.Location = new System.Drawing.Point(56, 22);
            this.btnDWDec1.Size = new System.Drawing.Size(46, 28);
            this.btnDWDec1.Text = "-1";
            this.btnDWDec1.Click += new System.EventHandler(this.btnDWDec_Click);
            // 
            // btnDWStop1
            // 
            this.btnDWStop1.Name = "btnDWStop1";
            this.btnDWStop1.Location = new System.Drawing.Point(104, 22);
            this.btnDWStop1.Size = new System.Drawing.Size(46, 28);
            this.btnDWStop1.Text = "0";
            this.btnDWStop1.Click += new System.EventHandler(this.btnDWStop_Click);
            // 
            // btnDWAdd1
            // 
            this.btnDWAdd1.Name = "btnDWAdd1";
            this.btnDWAdd1.Location = new System.Drawing.Point(152, 22);
            this.btnDWAdd1.Size = new System.Drawing.Size(46, 28);
            this.btnDWAdd1.Text = "+1";
            this.btnDWAdd1.Click += new System.EventHandler(this.btnDWAdd_Click);
            // 
            // btnDWBigAdd1
            // 
            this.btnDWBigAdd1.Name = "btnDWBigAdd1";
            this.btnDWBigAdd1.Location = new System.Drawing.Point(200, 22);
            this.btnDWBigAdd1.Size = new System.Drawing.Size(46, 28);
            this.btnDWBigAdd1.Text = "+10";
            this.btnDWBigAdd1.Click += new System.EventHandler(this.btnDWBigAdd_Click);
            // 
            // trbDW1
            // 
            this.trbDW1.Name = "trbDW1";
            this.trbDW1.Location = new System.Drawing.Point(8, 56);
            this.trbDW1.Size = new System.Drawing.Size(238, 45);
            this.trbDW1.Minimum = -1000;
            this.trbDW1.Maximum = 1000;
            this.trbDW1.TickFrequency = 100;
            this.trbDW1.LargeChange = 100;
            this.trbDW1.SmallChange = 10;
            this.trbDW1.Scroll += new System.EventHandler(this.trbDW_Scroll);
            // 
            // labDW1
            // 
            resources.ApplyResources(this.labDW1, "labDW1");
            this.labDW1.Name = "labDW1";
            this.labDW1.Location = new System.Drawing.Point(8, 112);
            this.labDW1.Size = new System.Drawing.Size(120, 24);
            // 
            // txtDW1
            // 
            this.txtDW1.Name = "txtDW1";
            this.txtDW1.Location = new System.Drawing.Point(130, 110);
            this.txtDW1.Size = new System.Drawing.Size(110, 24);
            this.txtDW1.MinValue = -1000;
            this.txtDW1.MaxValue = 1000;
            this.txtDW1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDW_KeyPress);
            // 
            // grpMotor2
            // 
            resources.ApplyResources(this.grpMotor2, "grpMotor2");
            this.grpMotor2.Name = "grpMotor2";
            this.grpMotor2.Location = new System.Drawing.Point(722, 427);
            this.grpMotor2.Size = new System.Drawing.Size(255, 160);
            this.grpMotor2.Controls.Add(this.btnDWBigDec2);
            this.grpMotor2.Controls.Add(this.btnDWDec2);
            this.grpMotor2.Controls.Add(this.btnDWStop2);
            this.grpMotor2.Controls.Add(this.btnDWAdd2);
            this.grpMotor2.Controls.Add(this.btnDWBigAdd2);
            this.grpMotor2.Controls.Add(this.trbDW2);
            this.grpMotor2.Controls.Add(this.labDW2);
            this.grpMotor2.Controls.Add(this.txtDW2);
            // 
            // btnDWBigDec2
            // 
            this.btnDWBigDec2.Name = "btnDWBigDec2";
            this.btnDWBigDec2.Location = new System.Drawing.Point(8, 22);
            this.btnDWBigDec2.Size = new System.Drawing.Size(46, 28);
            this.btnDWBigDec2.Text = "-10";
            this.btnDWBigDec2.Click += new System.EventHandler(this.btnDWBigDec_Click);
            // 
            // btnDWDec2
            // 
            this.btnDWDec2.Name = "btnDWDec2";
            this.btnDWDec2.Location = new System.Drawing.Point(56, 22);
            this.btnDWDec2.Size = new System.Drawing.Size(46, 28);
            this.btnDWDec2.Text = "-1";
            this.btnDWDec2.Click += new System.EventHandler(this.btnDWDec_Click);
            // 
            // btnDWStop2
            // 
            this.btnDWStop2.Name = "btnDWStop2";
            this.btnDWStop2.Location = new System.Drawing.Point(104, 22);
            this.btnDWStop2.Size = new System.Drawing.Size(46, 28);
            this.btnDWStop2.Text = "0";
            this.btnDWStop2.Click += new System.EventHandler(this.btnDWStop_Click);
            // 
            // btnDWAdd2
            // 
            this.btnDWAdd2.Name = "btnDWAdd2";
            this.btnDWAdd2.Location = new System.Drawing.Point(152, 22);
            this.btnDWAdd2.Size = new System.Drawing.Size(46, 28);
            this.btnDWAdd2.Text = "+1";
            this.btnDWAdd2.Click += new System.EventHandler(this.btnDWAdd_Click);
            // 
            // btnDWBigAdd2
            // 
            this.btnDWBigAdd2.Name = "btnDWBigAdd2";
            this.btnDWBigAdd2.Location = new System.Drawing.Point(200, 22);
            this.btnDWBigAdd2.Size = new System.Drawing.Size(46, 28);
            this.btnDWBigAdd2.Text = "+10";
            this.btnDWBigAdd2.Click += new System.EventHandler(this.btnDWBigAdd_Click);
            // 
            // trbDW2
            // 
            this.trbDW2.Name = "trbDW2";
            this.trbDW2.Location = new System.Drawing.Point(8, 56);
            this.trbDW2.Size = new System.Drawing.Size(238, 45);
            this.trbDW2.Minimum = -1000;
            this.trbDW2.Maximum = 1000;
            this.trbDW2.TickFrequency = 100;
            this.trbDW2.LargeChange = 100;
            this.trbDW2.SmallChange = 10;
            this.trbDW2.Scroll += new System.EventHandler(this.trbDW_Scroll);
            // 
            // labDW2
            // 
            resources.ApplyResources(this.labDW2, "labDW2");
            this.labDW2.Name = "labDW2";
            this.labDW2.Location = new System.Drawing.Point(8, 112);
            this.labDW2.Size = new System.Drawing.Size(120, 24);
            // 
            // txtDW2
            // 
            this.txtDW2.Name = "txtDW2";
            this.txtDW2.Location = new System.Drawing.Point(130, 110);
            this.txtDW2.Size = new System.Drawing.Size(110, 24);
            this.txtDW2.MinValue = -1000;
            this.txtDW2.MaxValue = 1000;
            this.txtDW2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDW_KeyPress);
            // 
            // propertyGridMotor
            // 
            this.propertyGridMotor.Name = "propertyGridMotor";
            this.propertyGridMotor.Location = new System.Drawing.Point(6, 6);
            this.propertyGridMotor.Size = new System.Drawing.Size(480, 540);
            this.propertyGridMotor.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propertyGridMotor_PropertyValueChanged);
            // 
            // propertyGridOther
            // 
            this.propertyGridOther.Name = "propertyGridOther";
            this.propertyGridOther.Location = new System.Drawing.Point(492, 6);
            this.propertyGridOther.Size = new System.Drawing.Size(485, 540);
            this.propertyGridOther.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propertyGridOther_PropertyValueChanged);
            // 
            // btnReadConfigFromControler
            // 
            resources.ApplyResources(this.btnReadConfigFromControler, "btnReadConfigFromControler");
            this.btnReadConfigFromControler.Name = "btnReadConfigFromControler";
            this.btnReadConfigFromControler.Location = new System.Drawing.Point(6, 552);
            this.btnReadConfigFromControler.Size = new System.Drawing.Size(135, 30);
            this.btnReadConfigFromControler.Click += new System.EventHandler(this.btnReadConfigFromControler_Click);
            // 
            // btnSaveConfigToControler
            // 
            resources.ApplyResources(this.btnSaveConfigToControler, "btnSaveConfigToControler");
            this.btnSaveConfigToControler.Name = "btnSaveConfigToControler";
            this.btnSaveConfigToControler.Location = new System.Drawing.Point(146, 552);
            this.btnSaveConfigToControler.Size = new System.Drawing.Size(135, 30);
            this.btnSaveConfigToControler.Click += new System.EventHandler(this.btnSaveConfigToControler_Click);
            // 
            // btnReadConfigFromFile
            // 
            resources.ApplyResources(this.btnReadConfigFromFile, "btnReadConfigFromFile");
            this.btnReadConfigFromFile.Name = "btnReadConfigFromFile";
            this.btnReadConfigFromFile.Location = new System.Drawing.Point(286, 552);
            this.btnReadConfigFromFile.Size = new System.Drawing.Size(135, 30);
            this.btnReadConfigFromFile.Click += new System.EventHandler(this.btnReadConfigFromFile_Click);
            // 
            // btnSaveConfigToFile
            // 
            resources.ApplyResources(this.btnSaveConfigToFile, "btnSaveConfigToFile");
            this.btnSaveConfigToFile.Name = "btnSaveConfigToFile";
            this.btnSaveConfigToFile.Location = new System.Drawing.Point(426, 552);
            this.btnSaveConfigToFile.Size = new System.Drawing.Size(135, 30);
            this.btnSaveConfigToFile.Click += new System.EventHandler(this.btnSaveConfigToFile_Click);
            // 
            // btnResetDefaultConfig
            // 
            resources.ApplyResources(this.btnResetDefaultConfig, "btnResetDefaultConfig");
            this.btnResetDefaultConfig.Name = "btnResetDefaultConfig";
            this.btnResetDefaultConfig.Location = new System.Drawing.Point(566, 552);
            this.btnResetDefaultConfig.Size = new System.Drawing.Size(135, 30);
            this.btnResetDefaultConfig.Click += new System.EventHandler(this.btnResetDefaultConfig_Click);
            // 
            // btnLockConfig
            // 
            this.btnLockConfig.Name = "btnLockConfig";
            this.btnLockConfig.Location = new System.Drawing.Point(706, 552);
            this.btnLockConfig.Size = new System.Drawing.Size(135, 30);
            this.btnLockConfig.Click += new System.EventHandler(this.btnLockConfig_Click);
            // 
            // tbSave
            // 
            this.tbSave.Name = "tbSave";
            this.tbSave.Location = new System.Drawing.Point(846, 556);
            this.tbSave.Size = new System.Drawing.Size(130, 22);
            this.tbSave.Visible = false;
            // 
            // contextMenuStripMain
            // 
            this.contextMenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemShowHide,
            this.ToolStripMenuItemConfig,
            this.ToolStripMenuItemExit});
            this.contextMenuStripMain.Name = "contextMenuStripMain";
            resources.ApplyResources(this.ToolStripMenuItemShowHide, "ToolStripMenuItemShowHide");
            this.ToolStripMenuItemShowHide.Click += new System.EventHandler(this.ToolStripMenuItemShowHide_Click);
            resources.ApplyResources(this.ToolStripMenuItemConfig, "ToolStripMenuItemConfig");
            this.ToolStripMenuItemConfig.Click += new System.EventHandler(this.ToolStripMenuItemConfig_Click);
            resources.ApplyResources(this.ToolStripMenuItemExit, "ToolStripMenuItemExit");
            this.ToolStripMenuItemExit.Click += new System.EventHandler(this.ToolStripMenuItemExit_Click);
            // 
            // notifyIconMain
            // 
            this.notifyIconMain.ContextMenuStrip = this.contextMenuStripMain;
            this.notifyIconMain.Icon = System.Drawing.SystemIcons.Application;
            this.notifyIconMain.Text = "Motor Monitor";
            this.notifyIconMain.Visible = true;
            this.notifyIconMain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIconMain_MouseDoubleClick);
            // 
            // timerMain
            // 
            this.timerMain.Enabled = true;
            this.timerMain.Interval = 1000;
            this.timerMain.Tick += new System.EventHandler(this.timerMain_Tick);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "frmMain";
            this.Controls.Add(this.labPort);
            this.Controls.Add(this.cmbPort);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnRestart);
            this.Controls.Add(this.btnCommunication);
            this.Controls.Add(this.cmbLanguage);
            this.Controls.Add(this.labVer);
            this.Controls.Add(this.linkLabelAbout);
            this.Controls.Add(this.linkLabelSite);
            this.Controls.Add(this.labNow);
            this.Controls.Add(this.tabControlMain);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Label labPort;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnRestart;
        private System.Windows.Forms.Label labVer;
        private System.Windows.Forms.LinkLabel linkLabelAbout;
        private System.Windows.Forms.LinkLabel linkLabelSite;
        private System.Windows.Forms.Label labNow;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageRun;
        private System.Windows.Forms.TabPage tabPageConfig;
        private System.Windows.Forms.GroupBox grpFault;
        private System.Windows.Forms.Label labelFF过热;
        private System.Windows.Forms.Label labelFF过压;
        private System.Windows.Forms.Label labelFF欠压;
        private System.Windows.Forms.Label labelFF短路;
        private System.Windows.Forms.Label labelFF紧急停止;
        private System.Windows.Forms.Label labelFFSepex励磁故障;
        private System.Windows.Forms.Label labelFFMOSFET故障;
        private System.Windows.Forms.Label labelFF启动配置故障;
        private System.Windows.Forms.GroupBox grpStatus;
        private System.Windows.Forms.Label label串口模式;
        private System.Windows.Forms.Label label脉冲模式;
        private System.Windows.Forms.Label label模拟量模式;
        private System.Windows.Forms.Label label功率级关断;
        private System.Windows.Forms.Label label停止检测;
        private System.Windows.Forms.Label label电流限制;
        private System.Windows.Forms.Label label未用;
        private System.Windows.Forms.Label label脚本;
        private System.Windows.Forms.GroupBox grpAin;
        private System.Windows.Forms.Label labAin1;
        private System.Windows.Forms.Label labelAin1;
        private System.Windows.Forms.Label labAin2;
        private System.Windows.Forms.Label labelAin2;
        private System.Windows.Forms.Label labAin3;
        private System.Windows.Forms.Label labelAin3;
        private System.Windows.Forms.Label labAin4;
        private System.Windows.Forms.Label labelAin4;
        private System.Windows.Forms.Label labAin5;
        private System.Windows.Forms.Label labelAin5;
        private System.Windows.Forms.Label labAin6;
        private System.Windows.Forms.Label labelAin6;
        private System.Windows.Forms.Label labAin7;
        private System.Windows.Forms.Label labelAin7;
        private System.Windows.Forms.Label labAin8;
        private System.Windows.Forms.Label labelAin8;
        private System.Windows.Forms.Label labAin9;
        private System.Windows.Forms.Label labelAin9;
        private System.Windows.Forms.Label labAin10;
        private System.Windows.Forms.Label labelAin10;
        private System.Windows.Forms.Label labAin11;
        private System.Windows.Forms.Label labelAin11;
        private System.Windows.Forms.GroupBox grpDin;
        private System.Windows.Forms.Label labelDin1;
        private System.Windows.Forms.Label labelDin2;
        private System.Windows.Forms.Label labelDin3;
        private System.Windows.Forms.Label labelDin4;
        private System.Windows.Forms.Label labelDin5;
        private System.Windows.Forms.Label labelDin6;
        private System.Windows.Forms.Label labelDin7;
        private System.Windows.Forms.Label labelDin8;
        private System.Windows.Forms.Label labelDin9;
        private System.Windows.Forms.Label labelDin10;
        private System.Windows.Forms.Label labelDin11;
        private System.Windows.Forms.Label labelDin12;
        private System.Windows.Forms.Label labelDin13;
        private System.Windows.Forms.Label labelDin14;
        private System.Windows.Forms.Label labelDin15;
        private System.Windows.Forms.Label labelDin16;
        private System.Windows.Forms.Label labelDin17;
        private System.Windows.Forms.Label labelDin18;
        private System.Windows.Forms.Label labelDin19;
        private System.Windows.Forms.Label labelDout1;
        private System.Windows.Forms.Label labelDout2;
        private System.Windows.Forms.Label labelDout3;
        private System.Windows.Forms.Label labelDout4;
        private System.Windows.Forms.Label labelDout5;
        private System.Windows.Forms.Label labelDout6;
        private System.Windows.Forms.Label labelDout7;
        private System.Windows.Forms.Label labelDout8;
        private System.Windows.Forms.GroupBox grpValues;
        private System.Windows.Forms.Label lab12V;
        private System.Windows.Forms.TextBox textBox12V;
        private System.Windows.Forms.Label labBat;
        private System.Windows.Forms.TextBox textBoxBat;
        private System.Windows.Forms.Label lab5V;
        private System.Windows.Forms.TextBox textBox5V;
        private System.Windows.Forms.Label labMotor1I;
        private System.Windows.Forms.TextBox textBoxMotor1I;
        private System.Windows.Forms.Label labMotor2I;
        private System.Windows.Forms.TextBox textBoxMotor2I;
        private System.Windows.Forms.Label labBatI;
        private System.Windows.Forms.TextBox textBoxBatI;
        private System.Windows.Forms.Label labhallspeed1;
        private System.Windows.Forms.TextBox txtBoxhallspeed1;
        private System.Windows.Forms.Label labhallspeed2;
        private System.Windows.Forms.TextBox txtBoxhallspeed2;
        private System.Windows.Forms.Label labPower;
        private System.Windows.Forms.TextBox textBoxPower;
        private System.Windows.Forms.Label labCode1speed;
        private System.Windows.Forms.TextBox txtBoxcode1speed;
        private System.Windows.Forms.Label labCode2speed;
        private System.Windows.Forms.TextBox txtBoxCode2speed;
        private System.Windows.Forms.Label labCpuT;
        private System.Windows.Forms.TextBox textBoxCpuT;
        private System.Windows.Forms.Label labCool1T;
        private System.Windows.Forms.TextBox textBoxCool1T;
        private System.Windows.Forms.GroupBox grpPlus;
        private System.Windows.Forms.Label labPlus1;
        private System.Windows.Forms.Label labelPlus1;
        private System.Windows.Forms.Label labPlus2;
        private System.Windows.Forms.Label labelPlus2;
        private System.Windows.Forms.Label labPlus3;
        private System.Windows.Forms.Label labelPlus3;
        private System.Windows.Forms.Label labPlus4;
        private System.Windows.Forms.Label labelPlus4;
        private System.Windows.Forms.Label labPlus5;
        private System.Windows.Forms.Label labelPlus5;
        private System.Windows.Forms.Label labPlus6;
        private System.Windows.Forms.Label labelPlus6;
        private System.Windows.Forms.Label labPlus7;
        private System.Windows.Forms.Label labelPlus7;
        private System.Windows.Forms.Label labPlus8;
        private System.Windows.Forms.Label labelPlus8;
        private System.Windows.Forms.GroupBox grpMotor1;
        private System.Windows.Forms.Label labDW1;
        private System.Windows.Forms.GroupBox grpMotor2;
        private System.Windows.Forms.Label labDW2;
        private System.Windows.Forms.PropertyGrid propertyGridMotor;
        private System.Windows.Forms.PropertyGrid propertyGridOther;
        private System.Windows.Forms.Button btnReadConfigFromControler;
        private System.Windows.Forms.Button btnSaveConfigToControler;
        private System.Windows.Forms.Button btnReadConfigFromFile;
        private System.Windows.Forms.Button btnSaveConfigToFile;
        private System.Windows.Forms.Button btnResetDefaultConfig;
        private System.Windows.Forms.Button btnLockConfig;
        private System.Windows.Forms.ProgressBar tbSave;
        private System.Windows.Forms.NotifyIcon notifyIconMain;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripMain;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemShowHide;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemConfig;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemExit;
        private System.Windows.Forms.Timer timerMain;
    }
}
