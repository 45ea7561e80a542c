namespace SyncScreen
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Btn_ShowConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_SyncConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_HideSyncScreen = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_ShowSyncScreen = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_ShowSyncScreen_D2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_ShowSyncScreen_D3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_ShowSyncScreen_D4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.BtnOpen = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ScreenRevert = new System.Windows.Forms.CheckBox();
            this.PS_SHOW = new System.Windows.Forms.CheckBox();
            this.BtnDelSyncScreen = new System.Windows.Forms.Button();
            this.PhysicalPanel = new System.Windows.Forms.Panel();
            this.PS_BackColor_Selector = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.PS_Y = new System.Windows.Forms.TextBox();
            this.PS_X = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.PS_Index = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.PS_Height = new System.Windows.Forms.TextBox();
            this.PS_Width = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.PhysicalScreenList = new System.Windows.Forms.ListBox();
            this.BtnAddSyncScreen = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.WinRevert = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.VW_IS_FLOAT = new System.Windows.Forms.CheckBox();
            this.PanelVW = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.VW_B2_BackColor_Selector = new System.Windows.Forms.Button();
            this.VW_B2_FontColor_Selector = new System.Windows.Forms.Button();
            this.VW_B2_BoldFont = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.VW_B2_Enabled = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.VW_B2_Width = new System.Windows.Forms.TextBox();
            this.VW_B2_FontFamily = new System.Windows.Forms.ComboBox();
            this.VW_B2_Height = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.VW_B2_ShowText = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.VW_B2_FontSize = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.VW_B2_X = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.VW_B2_Y = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.VW_W_BorderPadding = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.Chk_ShowOnlyWaiting = new System.Windows.Forms.CheckBox();
            this.LBL_VW_S_MARQUEE_SPEED = new System.Windows.Forms.Label();
            this.VW_S_MARQUEE_SPEED = new System.Windows.Forms.TextBox();
            this.VW_S_ViewMode_CBX = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.VW_W_BorderRound = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.VW_W_BorderThick = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.VW_W_BorderColor_Selector = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.VW_S_BackColor_Selector = new System.Windows.Forms.Button();
            this.VW_B_BackColor_Selector = new System.Windows.Forms.Button();
            this.VW_W_BackColor_Selector = new System.Windows.Forms.Button();
            this.VW_S_FontColor_Selector = new System.Windows.Forms.Button();
            this.VW_W_FontColor_Selector = new System.Windows.Forms.Button();
            this.VW_B_FontColor_Selector = new System.Windows.Forms.Button();
            this.VW_S_BoldFont = new System.Windows.Forms.CheckBox();
            this.VW_B_BoldFont = new System.Windows.Forms.CheckBox();
            this.VW_W_BoldFont = new System.Windows.Forms.CheckBox();
            this.VW_S_Enabled = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.VW_B_Enabled = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.VW_W_Enabled = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.VW_W_FontSize = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.VW_W_Width = new System.Windows.Forms.TextBox();
            this.VW_S_ShowText = new System.Windows.Forms.TextBox();
            this.VW_B_Width = new System.Windows.Forms.TextBox();
            this.VW_B_FontFamily = new System.Windows.Forms.ComboBox();
            this.VW_S_FontFamily = new System.Windows.Forms.ComboBox();
            this.VW_W_FontFamily = new System.Windows.Forms.ComboBox();
            this.VW_S_FontSize = new System.Windows.Forms.ComboBox();
            this.VW_S_Width = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.VW_W_Height = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.VW_B_Height = new System.Windows.Forms.TextBox();
            this.VW_W_ShowText = new System.Windows.Forms.TextBox();
            this.VW_S_Height = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.VW_B_ShowText = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.LblLine2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.LblLine1 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.VW_B_FontSize = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.VW_W_X = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.VW_B_X = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.VW_S_X = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.VW_W_Y = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.VW_B_Y = new System.Windows.Forms.TextBox();
            this.VW_S_Y = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.VW_Enabled = new System.Windows.Forms.CheckBox();
            this.VW_Width = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.VW_BackColor_Selector = new System.Windows.Forms.Button();
            this.VW_Height = new System.Windows.Forms.TextBox();
            this.VW_X = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.VW_Y = new System.Windows.Forms.TextBox();
            this.VW_Index = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.BtnAddVirtualWindows = new System.Windows.Forms.Button();
            this.VirtualWindowList = new System.Windows.Forms.ListBox();
            this.BtnDelVirtualWindows = new System.Windows.Forms.Button();
            this.BtnSaveConfig = new System.Windows.Forms.Button();
            this.tmrScreenRefrash = new System.Windows.Forms.Timer(this.components);
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.BTN_SocketStop = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.CHK_SocketAutoStart = new System.Windows.Forms.CheckBox();
            this.TXT_SocketPort = new System.Windows.Forms.TextBox();
            this.CMB_SocketIP = new System.Windows.Forms.ComboBox();
            this.BTN_SocketStart = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.ChkIsShowAll = new System.Windows.Forms.CheckBox();
            this.LabelConfigAddress = new System.Windows.Forms.Label();
            this.contextMenuStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.PhysicalPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.PanelVW.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "同步窗口屏终端";
            this.notifyIcon.Visible = true;
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_ShowConfig,
            this.Btn_SyncConfig,
            this.Btn_Exit});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(113, 70);
            // 
            // Btn_ShowConfig
            // 
            this.Btn_ShowConfig.Name = "Btn_ShowConfig";
            this.Btn_ShowConfig.Size = new System.Drawing.Size(112, 22);
            this.Btn_ShowConfig.Text = "配置";
            this.Btn_ShowConfig.Click += new System.EventHandler(this.Btn_ShowConfig_Click);
            // 
            // Btn_SyncConfig
            // 
            this.Btn_SyncConfig.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_HideSyncScreen,
            this.Btn_ShowSyncScreen,
            this.Btn_ShowSyncScreen_D2,
            this.Btn_ShowSyncScreen_D3,
            this.Btn_ShowSyncScreen_D4});
            this.Btn_SyncConfig.Name = "Btn_SyncConfig";
            this.Btn_SyncConfig.Size = new System.Drawing.Size(112, 22);
            this.Btn_SyncConfig.Text = "同步屏";
            // 
            // Btn_HideSyncScreen
            // 
            this.Btn_HideSyncScreen.Name = "Btn_HideSyncScreen";
            this.Btn_HideSyncScreen.Size = new System.Drawing.Size(160, 22);
            this.Btn_HideSyncScreen.Text = "关闭";
            this.Btn_HideSyncScreen.Click += new System.EventHandler(this.Btn_HideSyncScreen_Click);
            // 
            // Btn_ShowSyncScreen
            // 
            this.Btn_ShowSyncScreen.Name = "Btn_ShowSyncScreen";
            this.Btn_ShowSyncScreen.Size = new System.Drawing.Size(160, 22);
            this.Btn_ShowSyncScreen.Text = "显示到默认屏幕";
            this.Btn_ShowSyncScreen.Click += new System.EventHandler(this.Btn_ShowSyncScreen_Click);
            // 
            // Btn_ShowSyncScreen_D2
            // 
            this.Btn_ShowSyncScreen_D2.Name = "Btn_ShowSyncScreen_D2";
            this.Btn_ShowSyncScreen_D2.Size = new System.Drawing.Size(160, 22);
            this.Btn_ShowSyncScreen_D2.Text = "显示到屏幕2";
            this.Btn_ShowSyncScreen_D2.Visible = false;
            this.Btn_ShowSyncScreen_D2.Click += new System.EventHandler(this.Btn_ShowSyncScreen_D2_Click);
            // 
            // Btn_ShowSyncScreen_D3
            // 
            this.Btn_ShowSyncScreen_D3.Name = "Btn_ShowSyncScreen_D3";
            this.Btn_ShowSyncScreen_D3.Size = new System.Drawing.Size(160, 22);
            this.Btn_ShowSyncScreen_D3.Text = "显示到屏幕3";
            this.Btn_ShowSyncScreen_D3.Visible = false;
            this.Btn_ShowSyncScreen_D3.Click += new System.EventHandler(this.Btn_ShowSyncScreen_D3_Click);
            // 
            // Btn_ShowSyncScreen_D4
            // 
            this.Btn_ShowSyncScreen_D4.Name = "Btn_ShowSyncScreen_D4";
            this.Btn_ShowSyncScreen_D4.Size = new System.Drawing.Size(160, 22);
            this.Btn_ShowSyncScreen_D4.Text = "显示到屏幕4";
            this.Btn_ShowSyncScreen_D4.Visible = false;
            this.Btn_ShowSyncScreen_D4.Click += new System.EventHandler(this.Btn_ShowSyncScreen_D4_Click);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(112, 22);
            this.Btn_Exit.Text = "退出";
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // BtnOpen
            // 
            this.BtnOpen.Location = new System.Drawing.Point(722, 557);
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(75, 33);
            this.BtnOpen.TabIndex = 1;
            this.BtnOpen.Text = "应用";
            this.BtnOpen.UseVisualStyleBackColor = true;
            this.BtnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ScreenRevert);
            this.groupBox1.Controls.Add(this.PS_SHOW);
            this.groupBox1.Controls.Add(this.BtnDelSyncScreen);
            this.groupBox1.Controls.Add(this.PhysicalPanel);
            this.groupBox1.Controls.Add(this.PhysicalScreenList);
            this.groupBox1.Controls.Add(this.BtnAddSyncScreen);
            this.groupBox1.Location = new System.Drawing.Point(12, 441);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(358, 182);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "物理屏幕分屏";
            // 
            // ScreenRevert
            // 
            this.ScreenRevert.AutoSize = true;
            this.ScreenRevert.Location = new System.Drawing.Point(277, 27);
            this.ScreenRevert.Name = "ScreenRevert";
            this.ScreenRevert.Size = new System.Drawing.Size(72, 16);
            this.ScreenRevert.TabIndex = 153;
            this.ScreenRevert.Text = "逆序排列";
            this.ScreenRevert.UseVisualStyleBackColor = true;
            this.ScreenRevert.CheckedChanged += new System.EventHandler(this.COMMON_Changed);
            // 
            // PS_SHOW
            // 
            this.PS_SHOW.AutoSize = true;
            this.PS_SHOW.Location = new System.Drawing.Point(138, 27);
            this.PS_SHOW.Name = "PS_SHOW";
            this.PS_SHOW.Size = new System.Drawing.Size(96, 16);
            this.PS_SHOW.TabIndex = 152;
            this.PS_SHOW.Text = "启用分屏显示";
            this.PS_SHOW.UseVisualStyleBackColor = true;
            this.PS_SHOW.CheckedChanged += new System.EventHandler(this.COMMON_Changed);
            // 
            // BtnDelSyncScreen
            // 
            this.BtnDelSyncScreen.Location = new System.Drawing.Point(71, 27);
            this.BtnDelSyncScreen.Name = "BtnDelSyncScreen";
            this.BtnDelSyncScreen.Size = new System.Drawing.Size(55, 23);
            this.BtnDelSyncScreen.TabIndex = 9;
            this.BtnDelSyncScreen.Text = "删除";
            this.BtnDelSyncScreen.UseVisualStyleBackColor = true;
            this.BtnDelSyncScreen.Click += new System.EventHandler(this.BtnDelSyncScreen_Click);
            // 
            // PhysicalPanel
            // 
            this.PhysicalPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PhysicalPanel.Controls.Add(this.PS_BackColor_Selector);
            this.PhysicalPanel.Controls.Add(this.label5);
            this.PhysicalPanel.Controls.Add(this.PS_Y);
            this.PhysicalPanel.Controls.Add(this.PS_X);
            this.PhysicalPanel.Controls.Add(this.label6);
            this.PhysicalPanel.Controls.Add(this.label18);
            this.PhysicalPanel.Controls.Add(this.PS_Index);
            this.PhysicalPanel.Controls.Add(this.label2);
            this.PhysicalPanel.Controls.Add(this.label7);
            this.PhysicalPanel.Controls.Add(this.label4);
            this.PhysicalPanel.Controls.Add(this.PS_Height);
            this.PhysicalPanel.Controls.Add(this.PS_Width);
            this.PhysicalPanel.Controls.Add(this.label3);
            this.PhysicalPanel.Controls.Add(this.label1);
            this.PhysicalPanel.Location = new System.Drawing.Point(138, 56);
            this.PhysicalPanel.Name = "PhysicalPanel";
            this.PhysicalPanel.Size = new System.Drawing.Size(213, 114);
            this.PhysicalPanel.TabIndex = 25;
            // 
            // PS_BackColor_Selector
            // 
            this.PS_BackColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PS_BackColor_Selector.Location = new System.Drawing.Point(67, 54);
            this.PS_BackColor_Selector.Name = "PS_BackColor_Selector";
            this.PS_BackColor_Selector.Size = new System.Drawing.Size(42, 21);
            this.PS_BackColor_Selector.TabIndex = 83;
            this.PS_BackColor_Selector.UseVisualStyleBackColor = true;
            this.PS_BackColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.PS_BackColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(127, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 48;
            this.label5.Text = "Y";
            // 
            // PS_Y
            // 
            this.PS_Y.Location = new System.Drawing.Point(150, 81);
            this.PS_Y.Name = "PS_Y";
            this.PS_Y.Size = new System.Drawing.Size(50, 21);
            this.PS_Y.TabIndex = 8;
            this.PS_Y.Text = "0";
            this.PS_Y.TextChanged += new System.EventHandler(this.PS_Changed);
            this.PS_Y.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Digital_KeyPress);
            // 
            // PS_X
            // 
            this.PS_X.Location = new System.Drawing.Point(67, 81);
            this.PS_X.Name = "PS_X";
            this.PS_X.Size = new System.Drawing.Size(50, 21);
            this.PS_X.TabIndex = 7;
            this.PS_X.Text = "0";
            this.PS_X.TextChanged += new System.EventHandler(this.PS_Changed);
            this.PS_X.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Digital_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(43, 85);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 45;
            this.label6.Text = "X";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 85);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 44;
            this.label18.Text = "偏移：";
            // 
            // PS_Index
            // 
            this.PS_Index.Location = new System.Drawing.Point(54, 7);
            this.PS_Index.Name = "PS_Index";
            this.PS_Index.ReadOnly = true;
            this.PS_Index.Size = new System.Drawing.Size(30, 21);
            this.PS_Index.TabIndex = 3;
            this.PS_Index.Text = "1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 39;
            this.label2.Text = "序号：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 35;
            this.label7.Text = "背景颜色：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(128, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 30;
            this.label4.Text = "高";
            // 
            // PS_Height
            // 
            this.PS_Height.Location = new System.Drawing.Point(151, 30);
            this.PS_Height.Name = "PS_Height";
            this.PS_Height.Size = new System.Drawing.Size(50, 21);
            this.PS_Height.TabIndex = 6;
            this.PS_Height.Text = "64";
            this.PS_Height.TextChanged += new System.EventHandler(this.PS_Changed);
            this.PS_Height.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Digital_KeyPress);
            // 
            // PS_Width
            // 
            this.PS_Width.Location = new System.Drawing.Point(68, 30);
            this.PS_Width.Name = "PS_Width";
            this.PS_Width.Size = new System.Drawing.Size(50, 21);
            this.PS_Width.TabIndex = 5;
            this.PS_Width.Text = "1920";
            this.PS_Width.TextChanged += new System.EventHandler(this.PS_Changed);
            this.PS_Width.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Digital_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(44, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 27;
            this.label3.Text = "宽";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "尺寸：";
            // 
            // PhysicalScreenList
            // 
            this.PhysicalScreenList.FormattingEnabled = true;
            this.PhysicalScreenList.ItemHeight = 12;
            this.PhysicalScreenList.Location = new System.Drawing.Point(6, 58);
            this.PhysicalScreenList.Name = "PhysicalScreenList";
            this.PhysicalScreenList.Size = new System.Drawing.Size(120, 112);
            this.PhysicalScreenList.TabIndex = 2;
            this.PhysicalScreenList.SelectedIndexChanged += new System.EventHandler(this.PhysicalScreenList_SelectedIndexChanged);
            // 
            // BtnAddSyncScreen
            // 
            this.BtnAddSyncScreen.Location = new System.Drawing.Point(6, 27);
            this.BtnAddSyncScreen.Name = "BtnAddSyncScreen";
            this.BtnAddSyncScreen.Size = new System.Drawing.Size(55, 23);
            this.BtnAddSyncScreen.TabIndex = 1;
            this.BtnAddSyncScreen.Text = "添加";
            this.BtnAddSyncScreen.UseVisualStyleBackColor = true;
            this.BtnAddSyncScreen.Click += new System.EventHandler(this.BtnAddSyncScreen_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.WinRevert);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.BtnAddVirtualWindows);
            this.groupBox2.Controls.Add(this.VirtualWindowList);
            this.groupBox2.Controls.Add(this.BtnDelVirtualWindows);
            this.groupBox2.Location = new System.Drawing.Point(12, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(850, 417);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "业务窗口设置(模拟)";
            // 
            // WinRevert
            // 
            this.WinRevert.AutoSize = true;
            this.WinRevert.Location = new System.Drawing.Point(6, 395);
            this.WinRevert.Name = "WinRevert";
            this.WinRevert.Size = new System.Drawing.Size(72, 16);
            this.WinRevert.TabIndex = 154;
            this.WinRevert.Text = "逆序排列";
            this.WinRevert.UseVisualStyleBackColor = true;
            this.WinRevert.CheckedChanged += new System.EventHandler(this.COMMON_Changed);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.VW_IS_FLOAT);
            this.groupBox3.Controls.Add(this.PanelVW);
            this.groupBox3.Controls.Add(this.VW_Enabled);
            this.groupBox3.Controls.Add(this.VW_Width);
            this.groupBox3.Controls.Add(this.label50);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Controls.Add(this.label44);
            this.groupBox3.Controls.Add(this.label45);
            this.groupBox3.Controls.Add(this.VW_BackColor_Selector);
            this.groupBox3.Controls.Add(this.VW_Height);
            this.groupBox3.Controls.Add(this.VW_X);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.VW_Y);
            this.groupBox3.Controls.Add(this.VW_Index);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox3.Location = new System.Drawing.Point(132, 11);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(712, 376);
            this.groupBox3.TabIndex = 47;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "配置信息";
            // 
            // VW_IS_FLOAT
            // 
            this.VW_IS_FLOAT.AutoSize = true;
            this.VW_IS_FLOAT.Location = new System.Drawing.Point(173, 18);
            this.VW_IS_FLOAT.Name = "VW_IS_FLOAT";
            this.VW_IS_FLOAT.Size = new System.Drawing.Size(72, 16);
            this.VW_IS_FLOAT.TabIndex = 150;
            this.VW_IS_FLOAT.Text = "浮动窗口";
            this.VW_IS_FLOAT.UseVisualStyleBackColor = true;
            this.VW_IS_FLOAT.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // PanelVW
            // 
            this.PanelVW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelVW.Controls.Add(this.label62);
            this.PanelVW.Controls.Add(this.VW_B2_BackColor_Selector);
            this.PanelVW.Controls.Add(this.VW_B2_FontColor_Selector);
            this.PanelVW.Controls.Add(this.VW_B2_BoldFont);
            this.PanelVW.Controls.Add(this.label47);
            this.PanelVW.Controls.Add(this.VW_B2_Enabled);
            this.PanelVW.Controls.Add(this.label52);
            this.PanelVW.Controls.Add(this.label54);
            this.PanelVW.Controls.Add(this.VW_B2_Width);
            this.PanelVW.Controls.Add(this.VW_B2_FontFamily);
            this.PanelVW.Controls.Add(this.VW_B2_Height);
            this.PanelVW.Controls.Add(this.label55);
            this.PanelVW.Controls.Add(this.VW_B2_ShowText);
            this.PanelVW.Controls.Add(this.label56);
            this.PanelVW.Controls.Add(this.VW_B2_FontSize);
            this.PanelVW.Controls.Add(this.label57);
            this.PanelVW.Controls.Add(this.label58);
            this.PanelVW.Controls.Add(this.VW_B2_X);
            this.PanelVW.Controls.Add(this.label59);
            this.PanelVW.Controls.Add(this.VW_B2_Y);
            this.PanelVW.Controls.Add(this.label60);
            this.PanelVW.Controls.Add(this.label61);
            this.PanelVW.Controls.Add(this.VW_W_BorderPadding);
            this.PanelVW.Controls.Add(this.label46);
            this.PanelVW.Controls.Add(this.Chk_ShowOnlyWaiting);
            this.PanelVW.Controls.Add(this.LBL_VW_S_MARQUEE_SPEED);
            this.PanelVW.Controls.Add(this.VW_S_MARQUEE_SPEED);
            this.PanelVW.Controls.Add(this.VW_S_ViewMode_CBX);
            this.PanelVW.Controls.Add(this.label53);
            this.PanelVW.Controls.Add(this.VW_W_BorderRound);
            this.PanelVW.Controls.Add(this.label51);
            this.PanelVW.Controls.Add(this.VW_W_BorderThick);
            this.PanelVW.Controls.Add(this.label48);
            this.PanelVW.Controls.Add(this.VW_W_BorderColor_Selector);
            this.PanelVW.Controls.Add(this.label17);
            this.PanelVW.Controls.Add(this.VW_S_BackColor_Selector);
            this.PanelVW.Controls.Add(this.VW_B_BackColor_Selector);
            this.PanelVW.Controls.Add(this.VW_W_BackColor_Selector);
            this.PanelVW.Controls.Add(this.VW_S_FontColor_Selector);
            this.PanelVW.Controls.Add(this.VW_W_FontColor_Selector);
            this.PanelVW.Controls.Add(this.VW_B_FontColor_Selector);
            this.PanelVW.Controls.Add(this.VW_S_BoldFont);
            this.PanelVW.Controls.Add(this.VW_B_BoldFont);
            this.PanelVW.Controls.Add(this.VW_W_BoldFont);
            this.PanelVW.Controls.Add(this.VW_S_Enabled);
            this.PanelVW.Controls.Add(this.label27);
            this.PanelVW.Controls.Add(this.VW_B_Enabled);
            this.PanelVW.Controls.Add(this.label13);
            this.PanelVW.Controls.Add(this.VW_W_Enabled);
            this.PanelVW.Controls.Add(this.label35);
            this.PanelVW.Controls.Add(this.VW_W_FontSize);
            this.PanelVW.Controls.Add(this.label12);
            this.PanelVW.Controls.Add(this.label43);
            this.PanelVW.Controls.Add(this.label30);
            this.PanelVW.Controls.Add(this.label28);
            this.PanelVW.Controls.Add(this.label36);
            this.PanelVW.Controls.Add(this.label42);
            this.PanelVW.Controls.Add(this.label41);
            this.PanelVW.Controls.Add(this.label29);
            this.PanelVW.Controls.Add(this.label20);
            this.PanelVW.Controls.Add(this.VW_W_Width);
            this.PanelVW.Controls.Add(this.VW_S_ShowText);
            this.PanelVW.Controls.Add(this.VW_B_Width);
            this.PanelVW.Controls.Add(this.VW_B_FontFamily);
            this.PanelVW.Controls.Add(this.VW_S_FontFamily);
            this.PanelVW.Controls.Add(this.VW_W_FontFamily);
            this.PanelVW.Controls.Add(this.VW_S_FontSize);
            this.PanelVW.Controls.Add(this.VW_S_Width);
            this.PanelVW.Controls.Add(this.label25);
            this.PanelVW.Controls.Add(this.VW_W_Height);
            this.PanelVW.Controls.Add(this.label26);
            this.PanelVW.Controls.Add(this.VW_B_Height);
            this.PanelVW.Controls.Add(this.VW_W_ShowText);
            this.PanelVW.Controls.Add(this.VW_S_Height);
            this.PanelVW.Controls.Add(this.label19);
            this.PanelVW.Controls.Add(this.label10);
            this.PanelVW.Controls.Add(this.label32);
            this.PanelVW.Controls.Add(this.VW_B_ShowText);
            this.PanelVW.Controls.Add(this.label38);
            this.PanelVW.Controls.Add(this.LblLine2);
            this.PanelVW.Controls.Add(this.label9);
            this.PanelVW.Controls.Add(this.LblLine1);
            this.PanelVW.Controls.Add(this.label33);
            this.PanelVW.Controls.Add(this.VW_B_FontSize);
            this.PanelVW.Controls.Add(this.label39);
            this.PanelVW.Controls.Add(this.label16);
            this.PanelVW.Controls.Add(this.VW_W_X);
            this.PanelVW.Controls.Add(this.label15);
            this.PanelVW.Controls.Add(this.VW_B_X);
            this.PanelVW.Controls.Add(this.label40);
            this.PanelVW.Controls.Add(this.VW_S_X);
            this.PanelVW.Controls.Add(this.label34);
            this.PanelVW.Controls.Add(this.VW_W_Y);
            this.PanelVW.Controls.Add(this.label8);
            this.PanelVW.Controls.Add(this.VW_B_Y);
            this.PanelVW.Controls.Add(this.VW_S_Y);
            this.PanelVW.Controls.Add(this.label23);
            this.PanelVW.Controls.Add(this.label11);
            this.PanelVW.Controls.Add(this.label31);
            this.PanelVW.Controls.Add(this.label37);
            this.PanelVW.Location = new System.Drawing.Point(4, 42);
            this.PanelVW.Name = "PanelVW";
            this.PanelVW.Size = new System.Drawing.Size(702, 328);
            this.PanelVW.TabIndex = 27;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.LightGray;
            this.label62.Location = new System.Drawing.Point(459, 14);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(1, 150);
            this.label62.TabIndex = 191;
            // 
            // VW_B2_BackColor_Selector
            // 
            this.VW_B2_BackColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_B2_BackColor_Selector.Location = new System.Drawing.Point(592, 58);
            this.VW_B2_BackColor_Selector.Name = "VW_B2_BackColor_Selector";
            this.VW_B2_BackColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_B2_BackColor_Selector.TabIndex = 190;
            this.VW_B2_BackColor_Selector.UseVisualStyleBackColor = true;
            this.VW_B2_BackColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_B2_BackColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_B2_FontColor_Selector
            // 
            this.VW_B2_FontColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_B2_FontColor_Selector.Location = new System.Drawing.Point(527, 58);
            this.VW_B2_FontColor_Selector.Name = "VW_B2_FontColor_Selector";
            this.VW_B2_FontColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_B2_FontColor_Selector.TabIndex = 189;
            this.VW_B2_FontColor_Selector.UseVisualStyleBackColor = true;
            this.VW_B2_FontColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_B2_FontColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_B2_BoldFont
            // 
            this.VW_B2_BoldFont.AutoSize = true;
            this.VW_B2_BoldFont.Location = new System.Drawing.Point(635, 60);
            this.VW_B2_BoldFont.Name = "VW_B2_BoldFont";
            this.VW_B2_BoldFont.Size = new System.Drawing.Size(48, 16);
            this.VW_B2_BoldFont.TabIndex = 188;
            this.VW_B2_BoldFont.Text = "加粗";
            this.VW_B2_BoldFont.UseVisualStyleBackColor = true;
            this.VW_B2_BoldFont.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(470, 118);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 172;
            this.label47.Text = "尺寸：";
            // 
            // VW_B2_Enabled
            // 
            this.VW_B2_Enabled.AutoSize = true;
            this.VW_B2_Enabled.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VW_B2_Enabled.Location = new System.Drawing.Point(472, 9);
            this.VW_B2_Enabled.Name = "VW_B2_Enabled";
            this.VW_B2_Enabled.Size = new System.Drawing.Size(102, 16);
            this.VW_B2_Enabled.TabIndex = 187;
            this.VW_B2_Enabled.Text = "启用业务区二";
            this.VW_B2_Enabled.UseVisualStyleBackColor = true;
            this.VW_B2_Enabled.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(470, 147);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 12);
            this.label52.TabIndex = 173;
            this.label52.Text = "偏移：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(563, 63);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 185;
            this.label54.Text = "背景";
            // 
            // VW_B2_Width
            // 
            this.VW_B2_Width.Location = new System.Drawing.Point(527, 115);
            this.VW_B2_Width.Name = "VW_B2_Width";
            this.VW_B2_Width.Size = new System.Drawing.Size(37, 21);
            this.VW_B2_Width.TabIndex = 175;
            this.VW_B2_Width.Text = "168";
            this.VW_B2_Width.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_B2_FontFamily
            // 
            this.VW_B2_FontFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_B2_FontFamily.FormattingEnabled = true;
            this.VW_B2_FontFamily.Location = new System.Drawing.Point(526, 87);
            this.VW_B2_FontFamily.Name = "VW_B2_FontFamily";
            this.VW_B2_FontFamily.Size = new System.Drawing.Size(103, 20);
            this.VW_B2_FontFamily.TabIndex = 186;
            this.VW_B2_FontFamily.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_B2_Height
            // 
            this.VW_B2_Height.Location = new System.Drawing.Point(592, 115);
            this.VW_B2_Height.Name = "VW_B2_Height";
            this.VW_B2_Height.Size = new System.Drawing.Size(37, 21);
            this.VW_B2_Height.TabIndex = 176;
            this.VW_B2_Height.Text = "32";
            this.VW_B2_Height.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(570, 118);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(17, 12);
            this.label55.TabIndex = 177;
            this.label55.Text = "高";
            // 
            // VW_B2_ShowText
            // 
            this.VW_B2_ShowText.Location = new System.Drawing.Point(526, 32);
            this.VW_B2_ShowText.Name = "VW_B2_ShowText";
            this.VW_B2_ShowText.Size = new System.Drawing.Size(148, 21);
            this.VW_B2_ShowText.TabIndex = 184;
            this.VW_B2_ShowText.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(511, 147);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(11, 12);
            this.label56.TabIndex = 178;
            this.label56.Text = "X";
            // 
            // VW_B2_FontSize
            // 
            this.VW_B2_FontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_B2_FontSize.FormattingEnabled = true;
            this.VW_B2_FontSize.Location = new System.Drawing.Point(638, 87);
            this.VW_B2_FontSize.Name = "VW_B2_FontSize";
            this.VW_B2_FontSize.Size = new System.Drawing.Size(37, 20);
            this.VW_B2_FontSize.TabIndex = 183;
            this.VW_B2_FontSize.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(470, 90);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 171;
            this.label57.Text = "字体大小";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(470, 63);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 12);
            this.label58.TabIndex = 182;
            this.label58.Text = "字体颜色";
            // 
            // VW_B2_X
            // 
            this.VW_B2_X.Location = new System.Drawing.Point(527, 143);
            this.VW_B2_X.Name = "VW_B2_X";
            this.VW_B2_X.Size = new System.Drawing.Size(37, 21);
            this.VW_B2_X.TabIndex = 179;
            this.VW_B2_X.Text = "0";
            this.VW_B2_X.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(572, 147);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(11, 12);
            this.label59.TabIndex = 181;
            this.label59.Text = "Y";
            // 
            // VW_B2_Y
            // 
            this.VW_B2_Y.Location = new System.Drawing.Point(592, 143);
            this.VW_B2_Y.Name = "VW_B2_Y";
            this.VW_B2_Y.Size = new System.Drawing.Size(37, 21);
            this.VW_B2_Y.TabIndex = 180;
            this.VW_B2_Y.Text = "0";
            this.VW_B2_Y.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(470, 37);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 170;
            this.label60.Text = "显示内容";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(510, 118);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 174;
            this.label61.Text = "宽";
            // 
            // VW_W_BorderPadding
            // 
            this.VW_W_BorderPadding.Location = new System.Drawing.Point(137, 85);
            this.VW_W_BorderPadding.Name = "VW_W_BorderPadding";
            this.VW_W_BorderPadding.Size = new System.Drawing.Size(37, 21);
            this.VW_W_BorderPadding.TabIndex = 168;
            this.VW_W_BorderPadding.Text = "0";
            this.VW_W_BorderPadding.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(108, 87);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 12);
            this.label46.TabIndex = 169;
            this.label46.Text = "边距";
            // 
            // Chk_ShowOnlyWaiting
            // 
            this.Chk_ShowOnlyWaiting.AutoSize = true;
            this.Chk_ShowOnlyWaiting.Location = new System.Drawing.Point(343, 9);
            this.Chk_ShowOnlyWaiting.Name = "Chk_ShowOnlyWaiting";
            this.Chk_ShowOnlyWaiting.Size = new System.Drawing.Size(108, 16);
            this.Chk_ShowOnlyWaiting.TabIndex = 167;
            this.Chk_ShowOnlyWaiting.Text = "仅在空闲时显示";
            this.Chk_ShowOnlyWaiting.UseVisualStyleBackColor = true;
            this.Chk_ShowOnlyWaiting.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // LBL_VW_S_MARQUEE_SPEED
            // 
            this.LBL_VW_S_MARQUEE_SPEED.AutoSize = true;
            this.LBL_VW_S_MARQUEE_SPEED.Location = new System.Drawing.Point(378, 195);
            this.LBL_VW_S_MARQUEE_SPEED.Name = "LBL_VW_S_MARQUEE_SPEED";
            this.LBL_VW_S_MARQUEE_SPEED.Size = new System.Drawing.Size(53, 12);
            this.LBL_VW_S_MARQUEE_SPEED.TabIndex = 165;
            this.LBL_VW_S_MARQUEE_SPEED.Text = "速度(秒)";
            // 
            // VW_S_MARQUEE_SPEED
            // 
            this.VW_S_MARQUEE_SPEED.Location = new System.Drawing.Point(434, 191);
            this.VW_S_MARQUEE_SPEED.Name = "VW_S_MARQUEE_SPEED";
            this.VW_S_MARQUEE_SPEED.Size = new System.Drawing.Size(37, 21);
            this.VW_S_MARQUEE_SPEED.TabIndex = 166;
            this.VW_S_MARQUEE_SPEED.Text = "5";
            this.VW_S_MARQUEE_SPEED.TextChanged += new System.EventHandler(this.VW_Changed);
            this.VW_S_MARQUEE_SPEED.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Digital_KeyPress);
            // 
            // VW_S_ViewMode_CBX
            // 
            this.VW_S_ViewMode_CBX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_S_ViewMode_CBX.FormattingEnabled = true;
            this.VW_S_ViewMode_CBX.Items.AddRange(new object[] {
            "普通文本",
            "文字时钟",
            "跑马灯"});
            this.VW_S_ViewMode_CBX.Location = new System.Drawing.Point(554, 190);
            this.VW_S_ViewMode_CBX.Name = "VW_S_ViewMode_CBX";
            this.VW_S_ViewMode_CBX.Size = new System.Drawing.Size(102, 20);
            this.VW_S_ViewMode_CBX.TabIndex = 164;
            this.VW_S_ViewMode_CBX.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(497, 194);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 163;
            this.label53.Text = "渲染模式";
            // 
            // VW_W_BorderRound
            // 
            this.VW_W_BorderRound.Location = new System.Drawing.Point(136, 113);
            this.VW_W_BorderRound.Name = "VW_W_BorderRound";
            this.VW_W_BorderRound.Size = new System.Drawing.Size(37, 21);
            this.VW_W_BorderRound.TabIndex = 160;
            this.VW_W_BorderRound.Text = "0";
            this.VW_W_BorderRound.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(108, 115);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 161;
            this.label51.Text = "圆角";
            // 
            // VW_W_BorderThick
            // 
            this.VW_W_BorderThick.Location = new System.Drawing.Point(69, 113);
            this.VW_W_BorderThick.Name = "VW_W_BorderThick";
            this.VW_W_BorderThick.Size = new System.Drawing.Size(37, 21);
            this.VW_W_BorderThick.TabIndex = 158;
            this.VW_W_BorderThick.Text = "0";
            this.VW_W_BorderThick.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(52, 115);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 159;
            this.label48.Text = "粗";
            // 
            // VW_W_BorderColor_Selector
            // 
            this.VW_W_BorderColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_W_BorderColor_Selector.Location = new System.Drawing.Point(69, 85);
            this.VW_W_BorderColor_Selector.Name = "VW_W_BorderColor_Selector";
            this.VW_W_BorderColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_W_BorderColor_Selector.TabIndex = 157;
            this.VW_W_BorderColor_Selector.UseVisualStyleBackColor = true;
            this.VW_W_BorderColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_W_BorderColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 90);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 156;
            this.label17.Text = "边框颜色";
            // 
            // VW_S_BackColor_Selector
            // 
            this.VW_S_BackColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_S_BackColor_Selector.Location = new System.Drawing.Point(380, 264);
            this.VW_S_BackColor_Selector.Name = "VW_S_BackColor_Selector";
            this.VW_S_BackColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_S_BackColor_Selector.TabIndex = 155;
            this.VW_S_BackColor_Selector.UseVisualStyleBackColor = true;
            this.VW_S_BackColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_S_BackColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_B_BackColor_Selector
            // 
            this.VW_B_BackColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_B_BackColor_Selector.Location = new System.Drawing.Point(371, 56);
            this.VW_B_BackColor_Selector.Name = "VW_B_BackColor_Selector";
            this.VW_B_BackColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_B_BackColor_Selector.TabIndex = 154;
            this.VW_B_BackColor_Selector.UseVisualStyleBackColor = true;
            this.VW_B_BackColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_B_BackColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_W_BackColor_Selector
            // 
            this.VW_W_BackColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_W_BackColor_Selector.Location = new System.Drawing.Point(169, 56);
            this.VW_W_BackColor_Selector.Name = "VW_W_BackColor_Selector";
            this.VW_W_BackColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_W_BackColor_Selector.TabIndex = 153;
            this.VW_W_BackColor_Selector.UseVisualStyleBackColor = true;
            this.VW_W_BackColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_W_BackColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_S_FontColor_Selector
            // 
            this.VW_S_FontColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_S_FontColor_Selector.Location = new System.Drawing.Point(306, 263);
            this.VW_S_FontColor_Selector.Name = "VW_S_FontColor_Selector";
            this.VW_S_FontColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_S_FontColor_Selector.TabIndex = 152;
            this.VW_S_FontColor_Selector.UseVisualStyleBackColor = true;
            this.VW_S_FontColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_S_FontColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_W_FontColor_Selector
            // 
            this.VW_W_FontColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_W_FontColor_Selector.Location = new System.Drawing.Point(69, 56);
            this.VW_W_FontColor_Selector.Name = "VW_W_FontColor_Selector";
            this.VW_W_FontColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_W_FontColor_Selector.TabIndex = 151;
            this.VW_W_FontColor_Selector.UseVisualStyleBackColor = true;
            this.VW_W_FontColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_W_FontColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_B_FontColor_Selector
            // 
            this.VW_B_FontColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_B_FontColor_Selector.Location = new System.Drawing.Point(305, 56);
            this.VW_B_FontColor_Selector.Name = "VW_B_FontColor_Selector";
            this.VW_B_FontColor_Selector.Size = new System.Drawing.Size(37, 21);
            this.VW_B_FontColor_Selector.TabIndex = 150;
            this.VW_B_FontColor_Selector.UseVisualStyleBackColor = true;
            this.VW_B_FontColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_B_FontColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_S_BoldFont
            // 
            this.VW_S_BoldFont.AutoSize = true;
            this.VW_S_BoldFont.Location = new System.Drawing.Point(429, 267);
            this.VW_S_BoldFont.Name = "VW_S_BoldFont";
            this.VW_S_BoldFont.Size = new System.Drawing.Size(48, 16);
            this.VW_S_BoldFont.TabIndex = 147;
            this.VW_S_BoldFont.Text = "加粗";
            this.VW_S_BoldFont.UseVisualStyleBackColor = true;
            this.VW_S_BoldFont.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_B_BoldFont
            // 
            this.VW_B_BoldFont.AutoSize = true;
            this.VW_B_BoldFont.Location = new System.Drawing.Point(412, 60);
            this.VW_B_BoldFont.Name = "VW_B_BoldFont";
            this.VW_B_BoldFont.Size = new System.Drawing.Size(48, 16);
            this.VW_B_BoldFont.TabIndex = 148;
            this.VW_B_BoldFont.Text = "加粗";
            this.VW_B_BoldFont.UseVisualStyleBackColor = true;
            this.VW_B_BoldFont.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_W_BoldFont
            // 
            this.VW_W_BoldFont.AutoSize = true;
            this.VW_W_BoldFont.Location = new System.Drawing.Point(162, 33);
            this.VW_W_BoldFont.Name = "VW_W_BoldFont";
            this.VW_W_BoldFont.Size = new System.Drawing.Size(48, 16);
            this.VW_W_BoldFont.TabIndex = 149;
            this.VW_W_BoldFont.Text = "加粗";
            this.VW_W_BoldFont.UseVisualStyleBackColor = true;
            this.VW_W_BoldFont.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_S_Enabled
            // 
            this.VW_S_Enabled.AutoSize = true;
            this.VW_S_Enabled.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VW_S_Enabled.Location = new System.Drawing.Point(229, 193);
            this.VW_S_Enabled.Name = "VW_S_Enabled";
            this.VW_S_Enabled.Size = new System.Drawing.Size(89, 16);
            this.VW_S_Enabled.TabIndex = 146;
            this.VW_S_Enabled.Text = "启用状态区";
            this.VW_S_Enabled.UseVisualStyleBackColor = true;
            this.VW_S_Enabled.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(248, 116);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 98;
            this.label27.Text = "尺寸：";
            // 
            // VW_B_Enabled
            // 
            this.VW_B_Enabled.AutoSize = true;
            this.VW_B_Enabled.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VW_B_Enabled.Location = new System.Drawing.Point(227, 10);
            this.VW_B_Enabled.Name = "VW_B_Enabled";
            this.VW_B_Enabled.Size = new System.Drawing.Size(89, 16);
            this.VW_B_Enabled.TabIndex = 145;
            this.VW_B_Enabled.Text = "启用业务区";
            this.VW_B_Enabled.UseVisualStyleBackColor = true;
            this.VW_B_Enabled.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 142);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 99;
            this.label13.Text = "尺寸：";
            // 
            // VW_W_Enabled
            // 
            this.VW_W_Enabled.AutoSize = true;
            this.VW_W_Enabled.Checked = true;
            this.VW_W_Enabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.VW_W_Enabled.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VW_W_Enabled.Location = new System.Drawing.Point(10, 12);
            this.VW_W_Enabled.Name = "VW_W_Enabled";
            this.VW_W_Enabled.Size = new System.Drawing.Size(89, 16);
            this.VW_W_Enabled.TabIndex = 144;
            this.VW_W_Enabled.Text = "启用窗口区";
            this.VW_W_Enabled.UseVisualStyleBackColor = true;
            this.VW_W_Enabled.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(497, 268);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 100;
            this.label35.Text = "尺寸：";
            // 
            // VW_W_FontSize
            // 
            this.VW_W_FontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_W_FontSize.FormattingEnabled = true;
            this.VW_W_FontSize.Location = new System.Drawing.Point(68, 222);
            this.VW_W_FontSize.Name = "VW_W_FontSize";
            this.VW_W_FontSize.Size = new System.Drawing.Size(37, 20);
            this.VW_W_FontSize.TabIndex = 143;
            this.VW_W_FontSize.Visible = false;
            this.VW_W_FontSize.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 171);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 103;
            this.label12.Text = "偏移：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(354, 268);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 140;
            this.label43.Text = "背景";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(248, 145);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 102;
            this.label30.Text = "偏移：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 197);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 142;
            this.label28.Text = "字体";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(497, 297);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 101;
            this.label36.Text = "偏移：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(343, 61);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 12);
            this.label42.TabIndex = 139;
            this.label42.Text = "背景";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(111, 61);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 138;
            this.label41.Text = "背景颜色";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 61);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 141;
            this.label29.Text = "字体颜色";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(249, 217);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 137;
            this.label20.Text = "显示内容";
            // 
            // VW_W_Width
            // 
            this.VW_W_Width.Location = new System.Drawing.Point(69, 138);
            this.VW_W_Width.Name = "VW_W_Width";
            this.VW_W_Width.Size = new System.Drawing.Size(37, 21);
            this.VW_W_Width.TabIndex = 107;
            this.VW_W_Width.Text = "32";
            this.VW_W_Width.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_S_ShowText
            // 
            this.VW_S_ShowText.Location = new System.Drawing.Point(306, 213);
            this.VW_S_ShowText.Multiline = true;
            this.VW_S_ShowText.Name = "VW_S_ShowText";
            this.VW_S_ShowText.Size = new System.Drawing.Size(350, 45);
            this.VW_S_ShowText.TabIndex = 136;
            this.VW_S_ShowText.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_B_Width
            // 
            this.VW_B_Width.Location = new System.Drawing.Point(305, 113);
            this.VW_B_Width.Name = "VW_B_Width";
            this.VW_B_Width.Size = new System.Drawing.Size(37, 21);
            this.VW_B_Width.TabIndex = 108;
            this.VW_B_Width.Text = "168";
            this.VW_B_Width.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_B_FontFamily
            // 
            this.VW_B_FontFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_B_FontFamily.FormattingEnabled = true;
            this.VW_B_FontFamily.Location = new System.Drawing.Point(304, 85);
            this.VW_B_FontFamily.Name = "VW_B_FontFamily";
            this.VW_B_FontFamily.Size = new System.Drawing.Size(103, 20);
            this.VW_B_FontFamily.TabIndex = 143;
            this.VW_B_FontFamily.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_S_FontFamily
            // 
            this.VW_S_FontFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_S_FontFamily.FormattingEnabled = true;
            this.VW_S_FontFamily.Location = new System.Drawing.Point(306, 291);
            this.VW_S_FontFamily.Name = "VW_S_FontFamily";
            this.VW_S_FontFamily.Size = new System.Drawing.Size(121, 20);
            this.VW_S_FontFamily.TabIndex = 143;
            this.VW_S_FontFamily.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_W_FontFamily
            // 
            this.VW_W_FontFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_W_FontFamily.FormattingEnabled = true;
            this.VW_W_FontFamily.Location = new System.Drawing.Point(68, 194);
            this.VW_W_FontFamily.Name = "VW_W_FontFamily";
            this.VW_W_FontFamily.Size = new System.Drawing.Size(138, 20);
            this.VW_W_FontFamily.TabIndex = 143;
            this.VW_W_FontFamily.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_S_FontSize
            // 
            this.VW_S_FontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_S_FontSize.FormattingEnabled = true;
            this.VW_S_FontSize.Location = new System.Drawing.Point(434, 291);
            this.VW_S_FontSize.Name = "VW_S_FontSize";
            this.VW_S_FontSize.Size = new System.Drawing.Size(37, 20);
            this.VW_S_FontSize.TabIndex = 135;
            this.VW_S_FontSize.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_S_Width
            // 
            this.VW_S_Width.Location = new System.Drawing.Point(554, 265);
            this.VW_S_Width.Name = "VW_S_Width";
            this.VW_S_Width.Size = new System.Drawing.Size(37, 21);
            this.VW_S_Width.TabIndex = 109;
            this.VW_S_Width.Text = "200";
            this.VW_S_Width.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(249, 294);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 134;
            this.label25.Text = "字体大小";
            // 
            // VW_W_Height
            // 
            this.VW_W_Height.Location = new System.Drawing.Point(136, 138);
            this.VW_W_Height.Name = "VW_W_Height";
            this.VW_W_Height.Size = new System.Drawing.Size(37, 21);
            this.VW_W_Height.TabIndex = 110;
            this.VW_W_Height.Text = "32";
            this.VW_W_Height.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(249, 268);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 94;
            this.label26.Text = "字体颜色";
            // 
            // VW_B_Height
            // 
            this.VW_B_Height.Location = new System.Drawing.Point(370, 113);
            this.VW_B_Height.Name = "VW_B_Height";
            this.VW_B_Height.Size = new System.Drawing.Size(37, 21);
            this.VW_B_Height.TabIndex = 111;
            this.VW_B_Height.Text = "32";
            this.VW_B_Height.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_W_ShowText
            // 
            this.VW_W_ShowText.Location = new System.Drawing.Point(86, 31);
            this.VW_W_ShowText.Name = "VW_W_ShowText";
            this.VW_W_ShowText.Size = new System.Drawing.Size(70, 21);
            this.VW_W_ShowText.TabIndex = 133;
            this.VW_W_ShowText.Text = "1";
            this.VW_W_ShowText.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_S_Height
            // 
            this.VW_S_Height.Location = new System.Drawing.Point(618, 264);
            this.VW_S_Height.Name = "VW_S_Height";
            this.VW_S_Height.Size = new System.Drawing.Size(37, 21);
            this.VW_S_Height.TabIndex = 112;
            this.VW_S_Height.Text = "32";
            this.VW_S_Height.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 35);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 12);
            this.label19.TabIndex = 97;
            this.label19.Text = "显示窗口号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(114, 142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 113;
            this.label10.Text = "高";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(348, 116);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 114;
            this.label32.Text = "高";
            // 
            // VW_B_ShowText
            // 
            this.VW_B_ShowText.Location = new System.Drawing.Point(304, 30);
            this.VW_B_ShowText.Name = "VW_B_ShowText";
            this.VW_B_ShowText.Size = new System.Drawing.Size(148, 21);
            this.VW_B_ShowText.TabIndex = 132;
            this.VW_B_ShowText.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(597, 268);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 12);
            this.label38.TabIndex = 115;
            this.label38.Text = "高";
            // 
            // LblLine2
            // 
            this.LblLine2.BackColor = System.Drawing.Color.LightGray;
            this.LblLine2.Location = new System.Drawing.Point(225, 182);
            this.LblLine2.Name = "LblLine2";
            this.LblLine2.Size = new System.Drawing.Size(450, 1);
            this.LblLine2.TabIndex = 131;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(53, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 118;
            this.label9.Text = "X";
            // 
            // LblLine1
            // 
            this.LblLine1.BackColor = System.Drawing.Color.LightGray;
            this.LblLine1.Location = new System.Drawing.Point(220, 9);
            this.LblLine1.Name = "LblLine1";
            this.LblLine1.Size = new System.Drawing.Size(1, 300);
            this.LblLine1.TabIndex = 130;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(289, 145);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 12);
            this.label33.TabIndex = 116;
            this.label33.Text = "X";
            // 
            // VW_B_FontSize
            // 
            this.VW_B_FontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_B_FontSize.FormattingEnabled = true;
            this.VW_B_FontSize.Location = new System.Drawing.Point(413, 85);
            this.VW_B_FontSize.Name = "VW_B_FontSize";
            this.VW_B_FontSize.Size = new System.Drawing.Size(37, 20);
            this.VW_B_FontSize.TabIndex = 129;
            this.VW_B_FontSize.SelectedIndexChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(538, 297);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 117;
            this.label39.Text = "X";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(248, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 96;
            this.label16.Text = "字体大小";
            // 
            // VW_W_X
            // 
            this.VW_W_X.Location = new System.Drawing.Point(69, 167);
            this.VW_W_X.Name = "VW_W_X";
            this.VW_W_X.Size = new System.Drawing.Size(37, 21);
            this.VW_W_X.TabIndex = 120;
            this.VW_W_X.Tag = "zzz";
            this.VW_W_X.Text = "0";
            this.VW_W_X.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(248, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 128;
            this.label15.Text = "字体颜色";
            // 
            // VW_B_X
            // 
            this.VW_B_X.Location = new System.Drawing.Point(305, 141);
            this.VW_B_X.Name = "VW_B_X";
            this.VW_B_X.Size = new System.Drawing.Size(37, 21);
            this.VW_B_X.TabIndex = 119;
            this.VW_B_X.Text = "0";
            this.VW_B_X.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(599, 297);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 12);
            this.label40.TabIndex = 127;
            this.label40.Text = "Y";
            // 
            // VW_S_X
            // 
            this.VW_S_X.Location = new System.Drawing.Point(554, 293);
            this.VW_S_X.Name = "VW_S_X";
            this.VW_S_X.Size = new System.Drawing.Size(37, 21);
            this.VW_S_X.TabIndex = 121;
            this.VW_S_X.Text = "0";
            this.VW_S_X.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(350, 145);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 12);
            this.label34.TabIndex = 126;
            this.label34.Text = "Y";
            // 
            // VW_W_Y
            // 
            this.VW_W_Y.Location = new System.Drawing.Point(136, 167);
            this.VW_W_Y.Name = "VW_W_Y";
            this.VW_W_Y.Size = new System.Drawing.Size(37, 21);
            this.VW_W_Y.TabIndex = 122;
            this.VW_W_Y.Tag = "zzzz";
            this.VW_W_Y.Text = "0";
            this.VW_W_Y.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(116, 171);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 125;
            this.label8.Text = "Y";
            // 
            // VW_B_Y
            // 
            this.VW_B_Y.Location = new System.Drawing.Point(370, 141);
            this.VW_B_Y.Name = "VW_B_Y";
            this.VW_B_Y.Size = new System.Drawing.Size(37, 21);
            this.VW_B_Y.TabIndex = 123;
            this.VW_B_Y.Text = "0";
            this.VW_B_Y.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_S_Y
            // 
            this.VW_S_Y.Location = new System.Drawing.Point(619, 293);
            this.VW_S_Y.Name = "VW_S_Y";
            this.VW_S_Y.Size = new System.Drawing.Size(37, 21);
            this.VW_S_Y.TabIndex = 124;
            this.VW_S_Y.Text = "0";
            this.VW_S_Y.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(248, 35);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 95;
            this.label23.Text = "显示内容";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(52, 142);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 106;
            this.label11.Text = "宽";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(288, 116);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 104;
            this.label31.Text = "宽";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(537, 268);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 105;
            this.label37.Text = "宽";
            // 
            // VW_Enabled
            // 
            this.VW_Enabled.AutoSize = true;
            this.VW_Enabled.Checked = true;
            this.VW_Enabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.VW_Enabled.Location = new System.Drawing.Point(6, 18);
            this.VW_Enabled.Name = "VW_Enabled";
            this.VW_Enabled.Size = new System.Drawing.Size(48, 16);
            this.VW_Enabled.TabIndex = 42;
            this.VW_Enabled.Text = "启用";
            this.VW_Enabled.UseVisualStyleBackColor = true;
            this.VW_Enabled.CheckedChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_Width
            // 
            this.VW_Width.Location = new System.Drawing.Point(428, 16);
            this.VW_Width.Name = "VW_Width";
            this.VW_Width.Size = new System.Drawing.Size(37, 21);
            this.VW_Width.TabIndex = 29;
            this.VW_Width.Text = "200";
            this.VW_Width.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(466, 19);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(17, 12);
            this.label50.TabIndex = 90;
            this.label50.Text = "高";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(628, 19);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 12);
            this.label49.TabIndex = 89;
            this.label49.Text = "Y";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(373, 19);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(59, 12);
            this.label44.TabIndex = 26;
            this.label44.Text = "尺寸：宽 ";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(532, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 27;
            this.label45.Text = "偏移：X ";
            // 
            // VW_BackColor_Selector
            // 
            this.VW_BackColor_Selector.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VW_BackColor_Selector.Location = new System.Drawing.Point(329, 15);
            this.VW_BackColor_Selector.Name = "VW_BackColor_Selector";
            this.VW_BackColor_Selector.Size = new System.Drawing.Size(38, 21);
            this.VW_BackColor_Selector.TabIndex = 81;
            this.VW_BackColor_Selector.UseVisualStyleBackColor = true;
            this.VW_BackColor_Selector.Click += new System.EventHandler(this.PickColor_Click);
            this.VW_BackColor_Selector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PickColor_RClick);
            // 
            // VW_Height
            // 
            this.VW_Height.Location = new System.Drawing.Point(487, 16);
            this.VW_Height.Name = "VW_Height";
            this.VW_Height.Size = new System.Drawing.Size(37, 21);
            this.VW_Height.TabIndex = 30;
            this.VW_Height.Text = "64";
            this.VW_Height.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_X
            // 
            this.VW_X.Location = new System.Drawing.Point(585, 16);
            this.VW_X.Name = "VW_X";
            this.VW_X.Size = new System.Drawing.Size(37, 21);
            this.VW_X.TabIndex = 33;
            this.VW_X.Tag = "zzz";
            this.VW_X.Text = "0";
            this.VW_X.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(266, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 67;
            this.label14.Text = "背景颜色：";
            // 
            // VW_Y
            // 
            this.VW_Y.Location = new System.Drawing.Point(643, 16);
            this.VW_Y.Name = "VW_Y";
            this.VW_Y.Size = new System.Drawing.Size(37, 21);
            this.VW_Y.TabIndex = 34;
            this.VW_Y.Tag = "zzzz";
            this.VW_Y.Text = "0";
            this.VW_Y.TextChanged += new System.EventHandler(this.VW_Changed);
            // 
            // VW_Index
            // 
            this.VW_Index.Location = new System.Drawing.Point(116, 16);
            this.VW_Index.Name = "VW_Index";
            this.VW_Index.ReadOnly = true;
            this.VW_Index.Size = new System.Drawing.Size(29, 21);
            this.VW_Index.TabIndex = 56;
            this.VW_Index.Text = "1";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(76, 18);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 55;
            this.label24.Text = "屏号：";
            // 
            // BtnAddVirtualWindows
            // 
            this.BtnAddVirtualWindows.Location = new System.Drawing.Point(6, 18);
            this.BtnAddVirtualWindows.Name = "BtnAddVirtualWindows";
            this.BtnAddVirtualWindows.Size = new System.Drawing.Size(55, 23);
            this.BtnAddVirtualWindows.TabIndex = 42;
            this.BtnAddVirtualWindows.Text = "添加";
            this.BtnAddVirtualWindows.UseVisualStyleBackColor = true;
            this.BtnAddVirtualWindows.Click += new System.EventHandler(this.BtnAddVirtualWindows_Click);
            // 
            // VirtualWindowList
            // 
            this.VirtualWindowList.FormattingEnabled = true;
            this.VirtualWindowList.ItemHeight = 12;
            this.VirtualWindowList.Location = new System.Drawing.Point(6, 47);
            this.VirtualWindowList.Name = "VirtualWindowList";
            this.VirtualWindowList.Size = new System.Drawing.Size(120, 340);
            this.VirtualWindowList.TabIndex = 4;
            this.VirtualWindowList.SelectedIndexChanged += new System.EventHandler(this.WindowList_SelectedIndexChanged);
            // 
            // BtnDelVirtualWindows
            // 
            this.BtnDelVirtualWindows.Location = new System.Drawing.Point(71, 18);
            this.BtnDelVirtualWindows.Name = "BtnDelVirtualWindows";
            this.BtnDelVirtualWindows.Size = new System.Drawing.Size(55, 23);
            this.BtnDelVirtualWindows.TabIndex = 46;
            this.BtnDelVirtualWindows.Text = "删除";
            this.BtnDelVirtualWindows.UseVisualStyleBackColor = true;
            this.BtnDelVirtualWindows.Click += new System.EventHandler(this.BtnDelVirtualWindows_Click);
            // 
            // BtnSaveConfig
            // 
            this.BtnSaveConfig.Location = new System.Drawing.Point(755, 451);
            this.BtnSaveConfig.Name = "BtnSaveConfig";
            this.BtnSaveConfig.Size = new System.Drawing.Size(107, 33);
            this.BtnSaveConfig.TabIndex = 6;
            this.BtnSaveConfig.Text = "保存当前配置";
            this.BtnSaveConfig.UseVisualStyleBackColor = true;
            this.BtnSaveConfig.Click += new System.EventHandler(this.BtnSaveConfig_Click);
            // 
            // tmrScreenRefrash
            // 
            this.tmrScreenRefrash.Interval = 1000;
            // 
            // colorDialog
            // 
            this.colorDialog.AnyColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.BTN_SocketStop);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.CHK_SocketAutoStart);
            this.groupBox4.Controls.Add(this.TXT_SocketPort);
            this.groupBox4.Controls.Add(this.CMB_SocketIP);
            this.groupBox4.Controls.Add(this.BTN_SocketStart);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Location = new System.Drawing.Point(378, 491);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(264, 132);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "通信设置";
            // 
            // BTN_SocketStop
            // 
            this.BTN_SocketStop.Location = new System.Drawing.Point(11, 97);
            this.BTN_SocketStop.Name = "BTN_SocketStop";
            this.BTN_SocketStop.Size = new System.Drawing.Size(75, 28);
            this.BTN_SocketStop.TabIndex = 55;
            this.BTN_SocketStop.Text = "停止监听";
            this.BTN_SocketStop.UseVisualStyleBackColor = true;
            this.BTN_SocketStop.Visible = false;
            this.BTN_SocketStop.Click += new System.EventHandler(this.BTN_SocketStop_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 12);
            this.label21.TabIndex = 51;
            this.label21.Text = "Socket通信地址：";
            // 
            // CHK_SocketAutoStart
            // 
            this.CHK_SocketAutoStart.AutoSize = true;
            this.CHK_SocketAutoStart.Location = new System.Drawing.Point(11, 72);
            this.CHK_SocketAutoStart.Name = "CHK_SocketAutoStart";
            this.CHK_SocketAutoStart.Size = new System.Drawing.Size(132, 16);
            this.CHK_SocketAutoStart.TabIndex = 50;
            this.CHK_SocketAutoStart.Text = "Socket通信自动启动";
            this.CHK_SocketAutoStart.UseVisualStyleBackColor = true;
            this.CHK_SocketAutoStart.CheckedChanged += new System.EventHandler(this.COMMON_Changed);
            // 
            // TXT_SocketPort
            // 
            this.TXT_SocketPort.Location = new System.Drawing.Point(165, 47);
            this.TXT_SocketPort.Name = "TXT_SocketPort";
            this.TXT_SocketPort.Size = new System.Drawing.Size(43, 21);
            this.TXT_SocketPort.TabIndex = 49;
            this.TXT_SocketPort.Text = "9501";
            this.TXT_SocketPort.TextChanged += new System.EventHandler(this.COMMON_Changed);
            // 
            // CMB_SocketIP
            // 
            this.CMB_SocketIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_SocketIP.FormattingEnabled = true;
            this.CMB_SocketIP.Location = new System.Drawing.Point(10, 47);
            this.CMB_SocketIP.Name = "CMB_SocketIP";
            this.CMB_SocketIP.Size = new System.Drawing.Size(143, 20);
            this.CMB_SocketIP.TabIndex = 54;
            this.CMB_SocketIP.SelectedIndexChanged += new System.EventHandler(this.COMMON_Changed);
            // 
            // BTN_SocketStart
            // 
            this.BTN_SocketStart.Location = new System.Drawing.Point(10, 97);
            this.BTN_SocketStart.Name = "BTN_SocketStart";
            this.BTN_SocketStart.Size = new System.Drawing.Size(75, 27);
            this.BTN_SocketStart.TabIndex = 53;
            this.BTN_SocketStart.Text = "开始监听";
            this.BTN_SocketStart.UseVisualStyleBackColor = true;
            this.BTN_SocketStart.Click += new System.EventHandler(this.Btn_SocketStart_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(152, 51);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 52;
            this.label22.Text = "：";
            // 
            // ChkIsShowAll
            // 
            this.ChkIsShowAll.AutoSize = true;
            this.ChkIsShowAll.Location = new System.Drawing.Point(714, 532);
            this.ChkIsShowAll.Name = "ChkIsShowAll";
            this.ChkIsShowAll.Size = new System.Drawing.Size(96, 16);
            this.ChkIsShowAll.TabIndex = 51;
            this.ChkIsShowAll.Text = "预览全部窗口";
            this.ChkIsShowAll.UseVisualStyleBackColor = true;
            this.ChkIsShowAll.CheckedChanged += new System.EventHandler(this.COMMON_Changed);
            // 
            // LabelConfigAddress
            // 
            this.LabelConfigAddress.AutoSize = true;
            this.LabelConfigAddress.Location = new System.Drawing.Point(378, 457);
            this.LabelConfigAddress.Name = "LabelConfigAddress";
            this.LabelConfigAddress.Size = new System.Drawing.Size(89, 12);
            this.LabelConfigAddress.TabIndex = 52;
            this.LabelConfigAddress.Text = "配置文件地址：";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(897, 635);
            this.Controls.Add(this.LabelConfigAddress);
            this.Controls.Add(this.ChkIsShowAll);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.BtnSaveConfig);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.BtnOpen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "同步窗口屏终端";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.contextMenuStrip.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.PhysicalPanel.ResumeLayout(false);
            this.PhysicalPanel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.PanelVW.ResumeLayout(false);
            this.PanelVW.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.Button BtnOpen;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox VirtualWindowList;
        private System.Windows.Forms.Panel PhysicalPanel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox PS_Height;
        private System.Windows.Forms.TextBox PS_Width;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox PhysicalScreenList;
        private System.Windows.Forms.TextBox PS_Index;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BtnAddSyncScreen;
        private System.Windows.Forms.Button BtnDelSyncScreen;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox PS_Y;
        private System.Windows.Forms.TextBox PS_X;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button BtnSaveConfig;
        private System.Windows.Forms.Button BtnAddVirtualWindows;
        private System.Windows.Forms.Button BtnDelVirtualWindows;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem Btn_ShowConfig;
        private System.Windows.Forms.ToolStripMenuItem Btn_SyncConfig;
        private System.Windows.Forms.ToolStripMenuItem Btn_HideSyncScreen;
        private System.Windows.Forms.ToolStripMenuItem Btn_ShowSyncScreen;
        private System.Windows.Forms.ToolStripMenuItem Btn_Exit;
        private System.Windows.Forms.Timer tmrScreenRefrash;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.Button PS_BackColor_Selector;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel PanelVW;
        private System.Windows.Forms.TextBox VW_W_BorderRound;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox VW_W_BorderThick;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Button VW_W_BorderColor_Selector;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button VW_S_BackColor_Selector;
        private System.Windows.Forms.Button VW_B_BackColor_Selector;
        private System.Windows.Forms.Button VW_W_BackColor_Selector;
        private System.Windows.Forms.Button VW_S_FontColor_Selector;
        private System.Windows.Forms.Button VW_W_FontColor_Selector;
        private System.Windows.Forms.Button VW_B_FontColor_Selector;
        private System.Windows.Forms.CheckBox VW_S_BoldFont;
        private System.Windows.Forms.CheckBox VW_B_BoldFont;
        private System.Windows.Forms.CheckBox VW_W_BoldFont;
        private System.Windows.Forms.CheckBox VW_S_Enabled;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox VW_B_Enabled;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox VW_W_Enabled;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox VW_W_FontSize;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox VW_W_Width;
        private System.Windows.Forms.TextBox VW_S_ShowText;
        private System.Windows.Forms.TextBox VW_B_Width;
        private System.Windows.Forms.ComboBox VW_S_FontSize;
        private System.Windows.Forms.TextBox VW_S_Width;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox VW_W_Height;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox VW_B_Height;
        private System.Windows.Forms.TextBox VW_W_ShowText;
        private System.Windows.Forms.TextBox VW_S_Height;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox VW_B_ShowText;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label LblLine2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label LblLine1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox VW_B_FontSize;
        private System.Windows.Forms.ComboBox VW_B_FontFamily;
        private System.Windows.Forms.ComboBox VW_S_FontFamily;
        private System.Windows.Forms.ComboBox VW_W_FontFamily;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox VW_W_X;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox VW_B_X;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox VW_S_X;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox VW_W_Y;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox VW_B_Y;
        private System.Windows.Forms.TextBox VW_S_Y;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox VW_Enabled;
        private System.Windows.Forms.TextBox VW_Width;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button VW_BackColor_Selector;
        private System.Windows.Forms.TextBox VW_Height;
        private System.Windows.Forms.TextBox VW_X;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox VW_Y;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox VW_Index;
        private System.Windows.Forms.ComboBox VW_S_ViewMode_CBX;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox VW_IS_FLOAT;
        private System.Windows.Forms.Label LBL_VW_S_MARQUEE_SPEED;
        private System.Windows.Forms.TextBox VW_S_MARQUEE_SPEED;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button BTN_SocketStop;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox CHK_SocketAutoStart;
        private System.Windows.Forms.TextBox TXT_SocketPort;
        private System.Windows.Forms.ComboBox CMB_SocketIP;
        private System.Windows.Forms.Button BTN_SocketStart;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox PS_SHOW;
        private System.Windows.Forms.ToolStripMenuItem Btn_ShowSyncScreen_D2;
        private System.Windows.Forms.ToolStripMenuItem Btn_ShowSyncScreen_D3;
        private System.Windows.Forms.ToolStripMenuItem Btn_ShowSyncScreen_D4;
        private System.Windows.Forms.CheckBox ChkIsShowAll;
        private System.Windows.Forms.CheckBox ScreenRevert;
        private System.Windows.Forms.CheckBox WinRevert;
        private System.Windows.Forms.CheckBox Chk_ShowOnlyWaiting;
        private System.Windows.Forms.TextBox VW_W_BorderPadding;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button VW_B2_BackColor_Selector;
        private System.Windows.Forms.Button VW_B2_FontColor_Selector;
        private System.Windows.Forms.CheckBox VW_B2_BoldFont;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox VW_B2_Enabled;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox VW_B2_Width;
        private System.Windows.Forms.ComboBox VW_B2_FontFamily;
        private System.Windows.Forms.TextBox VW_B2_Height;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox VW_B2_ShowText;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox VW_B2_FontSize;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox VW_B2_X;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox VW_B2_Y;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label LabelConfigAddress;
    }
}
