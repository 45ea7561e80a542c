/*
 * Runs the settings window of a tray program that lays out physical screen segments and virtual
 * windows, saves them as JSON files, pushes a snapshot of them to the Overview display, and
 * listens on a socket for status messages. MainForm_Load reads three config files into two
 * BindingLists and a CommonConfig object, then binds the lists to the two list boxes. Selecting a
 * list item copies it into the edit controls. Each control change rebuilds a fresh item from every
 * control and puts it back at position Index-1. The three editing flags stop these write-backs
 * while code is filling the controls. BtnOpen_Click copies the current lists into screen.Model,
 * and the socket handler writes incoming status text into the window whose Index matches.
 */
using QueuingSystem.Common.Control;
using QueuingSystem.Common.Entity;
using QueuingSystem.Common.SocketHelper;
using QueuingSystem.Common.Utils;
using SyncScreen.controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Windows.Media;

namespace SyncScreen
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Items are kept in Index order, so an item's Index is its list position plus one; every
        /// save, replace and delete below depends on that.
        /// </summary>
        BindingList<PhysicalScreen> PhysicalScreens = new BindingList<PhysicalScreen>();
        BindingList<VirtualWindow> VirtualWindows = new BindingList<VirtualWindow>();
        /// <summary>
        /// MainForm_Load replaces this object with the one read from disk, so the screen keeps the
        /// default instance until BtnOpen_Click hands it a clone.
        /// </summary>
        CommonConfig SyncScreenConfig = new CommonConfig();

        Queue<VirtualWindow> MessageQueue = new Queue<VirtualWindow>();
        /// <summary>
        /// The display window; its Model receives copies of the lists on each apply, and its
        /// SyncScreenConfig receives a clone of the config.
        /// </summary>
        Overview screen = new Overview();
        SocketServer socketServer;
        /// <summary>
        /// Colour palettes filled in the constructor.
        /// </summary>
        List<System.Drawing.Color> BackColors = new List<System.Drawing.Color>();
        List<System.Drawing.Color> FrontColors = new List<System.Drawing.Color>();
        /// <summary>
        /// 字体类型
        /// </summary>
        List<FontFamily> FontFamilies = new List<FontFamily>();
        /// <summary>
        /// 字体大小
        /// </summary>
        List<int> FontSize = new List<int>();
        /// <summary>
        /// Write-back gates: while false, the TextChanged and CheckedChanged handlers ignore
        /// control changes, so filling the controls one by one never saves an item with half old
        /// and half new values.
        /// </summary>
        public bool IsPhysicalScreensEditing = false;
        public bool IsVirtualWindowsEditing = false;
        /// <summary>
        /// Stays false until MainForm_Load has filled every config control, so the change events
        /// those assignments raise cannot overwrite the loaded config.
        /// </summary>
        public bool IsConfigEditing = false;
        public MainForm()
        {
            InitializeComponent();
            BackColors.Add(System.Drawing.Color.Transparent);
            BackColors.Add(System.Drawing.Color.Black);
            BackColors.Add(System.Drawing.Color.Red);
            BackColors.Add(System.Drawing.Color.Orange);
            BackColors.Add(System.Drawing.Color.Lime);
            BackColors.Add(System.Drawing.Color.Green);
            BackColors.Add(System.Drawing.Color.Yellow);
            BackColors.Add(System.Drawing.Color.Blue);

            FrontColors.Add(System.Drawing.Color.Black);
            FrontColors.Add(System.Drawing.Color.White);
            FrontColors.Add(System.Drawing.Color.Red);
            FrontColors.Add(System.Drawing.Color.Orange);
            FrontColors.Add(System.Drawing.Color.Lime);
            FrontColors.Add(System.Drawing.Color.Green);
            FrontColors.Add(System.Drawing.Color.Yellow);
            FrontColors.Add(System.Drawing.Color.Blue);

            // 92 whole sizes from 9 to 100 inclusive fill the font-size combos; a block whose size
            // is outside this range has no matching entry.
            for (int i = 9; i <= 100; i++)
            {
                FontSize.Add(i);
            }

            // WPF system font families; blocks store a family by its ToString text, and ShowWin
            // matches that text back against this list.
            FontFamilies = System.Windows.Media.Fonts.SystemFontFamilies.ToList();


            screen.SyncScreenConfig = SyncScreenConfig;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close started by the user is turned into hide-to-tray; Application.Exit and
            // system shutdown keep their normal close.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.ShowInTaskbar = false;
                notifyIcon.Icon = this.Icon;
                this.Hide();
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Shutdown uses two separate try blocks so a failure while closing the display still
            // lets the socket stop, and the finally block exits in every case.
            try
            {
                VisualHelper.Dispose();
                screen.Close();
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
            try
            {
                StopSocket();
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
            finally
            {
                Application.Exit();
            }
        }

        private void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            this.Visible = true;
            this.WindowState = FormWindowState.Normal;

            this.ShowInTaskbar = true;
        }

        /// <summary>
        /// Apply: sends a snapshot of the current editor state to the display and shows it.
        /// </summary>
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                if (screen.Model != null)
                {
                    // The new ObservableCollections copy the item references at this moment. Later
                    // adds, deletes or saves in the editor, which replace items with new objects,
                    // reach the display only on the next apply. Status text from the socket
                    // reaches only the item objects the display was last given here.
                    screen.Model.MaxWidth = ScreenHelper.WorkingAreaWidth;
                    // The display gets a clone, so config edits made after this call have no
                    // effect on it until the next apply.
                    screen.SyncScreenConfig = ReflectionHelper.Clone(SyncScreenConfig);
                    screen.Model.Screens = new ObservableCollection<PhysicalScreen>(PhysicalScreens);
                    screen.Model.ReversedScreens = new ObservableCollection<PhysicalScreen>(PhysicalScreens.Reverse());
                    if (VirtualWindows == null)
                    {
                        return;
                    }
                    // Floating and docked windows go into separate collections, and disabled
                    // windows are dropped. With RevertWindow set, windows 1,2,3 are handed over as
                    // 3,2,1.
                    if (SyncScreenConfig.RevertWindow)
                    {
                        screen.Model.Windows = new ObservableCollection<VirtualWindow>(VirtualWindows.Where(o => o.Enabled && !o.IsFloat).Reverse());
                        screen.Model.FloatWindows = new ObservableCollection<VirtualWindow>(VirtualWindows.Where(o => o.Enabled && o.IsFloat).Reverse());
                    }
                    else
                    {
                        screen.Model.Windows = new ObservableCollection<VirtualWindow>(VirtualWindows.Where(o => o.Enabled && !o.IsFloat));
                        screen.Model.FloatWindows = new ObservableCollection<VirtualWindow>(VirtualWindows.Where(o => o.Enabled && o.IsFloat));
                    }
                    screen.Model.ShowScreens = SyncScreenConfig.ShowWrapScreen;
                }
                // The display is still shown when Model is null, just without new data.
                screen.Show();
                screen.Reset();
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            this.Text += VersionHelper.EntryAssemblyVersion;

            LabelConfigAddress.Text += ConfigHelper.getConfigPath();

            // A missing or unreadable file yields null, and each null is replaced by an empty
            // default so the rest of Load never meets a null list or config.
            SyncScreenConfig = ConfigHelper.ReadConfig<CommonConfig>("SyncScreen.Config.ini");
            if (SyncScreenConfig == null)
            {
                SyncScreenConfig = new CommonConfig();
            }

            PhysicalScreens = ConfigHelper.ReadConfig<BindingList<PhysicalScreen>>("SyncScreen.PhysicalScreens.ini");
            if (PhysicalScreens == null)
            {
                PhysicalScreens = new BindingList<PhysicalScreen>();
            }

            VirtualWindows = ConfigHelper.ReadConfig<BindingList<VirtualWindow>>("SyncScreen.VirtualWindows.ini");
            if (VirtualWindows == null)
            {
                VirtualWindows = new BindingList<VirtualWindow>();
            }

            // The IP choices are loopback plus the address from IPHelper.GetLocalIP. A saved
            // SocketIP that matches neither is not selected, and the combo keeps the selection it
            // got from its data source.
            var ipList = new List<string>();
            ipList.Add("127.0.0.1");
            ipList.Add(IPHelper.GetLocalIP());
            // Assigning DataSource raises SelectedIndexChanged, but COMMON_Changed ignores it
            // because IsConfigEditing is still false.
            CMB_SocketIP.DataSource = ipList;
            if (ipList.Contains(SyncScreenConfig.SocketIP))
            {
                CMB_SocketIP.SelectedIndex = ipList.IndexOf(SyncScreenConfig.SocketIP);
            }
            TXT_SocketPort.Text = SyncScreenConfig.SocketPort.ToString();
            CHK_SocketAutoStart.Checked = SyncScreenConfig.SocketAutoStart;

            PS_SHOW.Checked = SyncScreenConfig.ShowWrapScreen;
            ChkIsShowAll.Checked = SyncScreenConfig.ScrollAllScreen;

            WinRevert.Checked = SyncScreenConfig.RevertWindow;
            ScreenRevert.Checked = SyncScreenConfig.RevertScreen;

            // Each combo gets its own list copy. Combos bound to the same list object share one
            // CurrencyManager, so choosing a size in one would change all four.
            VW_W_FontSize.DataSource = new List<int>(FontSize);
            VW_B_FontSize.DataSource = new List<int>(FontSize);
            VW_B2_FontSize.DataSource = new List<int>(FontSize);
            VW_S_FontSize.DataSource = new List<int>(FontSize);

            VW_W_FontSize.DropDownHeight = 100;
            VW_B_FontSize.DropDownHeight = 100;
            VW_B2_FontSize.DropDownHeight = 100;
            VW_S_FontSize.DropDownHeight = 100;

            VW_W_FontFamily.DataSource = new List<FontFamily>(FontFamilies);
            VW_B_FontFamily.DataSource = new List<FontFamily>(FontFamilies);
            VW_B2_FontFamily.DataSource = new List<FontFamily>(FontFamilies);
            VW_S_FontFamily.DataSource = new List<FontFamily>(FontFamilies);

            VW_W_FontFamily.DropDownHeight = 100;
            VW_B_FontFamily.DropDownHeight = 100;
            VW_B2_FontFamily.DropDownHeight = 100;
            VW_S_FontFamily.DropDownHeight = 100;

            // Binding raises SelectedIndexChanged on the list box, which fills the edit controls
            // from the first item and turns the matching editing flag on.
            PhysicalScreenList.DataSource = PhysicalScreens;
            PhysicalScreenList.DisplayMember = "Name";
            PhysicalScreenList.ValueMember = "Index";

            VirtualWindowList.DataSource = VirtualWindows;
            VirtualWindowList.DisplayMember = "Name";
            VirtualWindowList.ValueMember = "Index";

            // Auto-start applies the layout, starts listening with the saved address, and goes
            // straight to the tray.
            if (SyncScreenConfig.SocketAutoStart)
            {
                BtnOpen_Click(sender, e);
                if (StartSocket())
                {
                    BTN_SocketStart.Hide();
                    BTN_SocketStop.Show();
                }
                this.ShowInTaskbar = false;
                notifyIcon.Icon = this.Icon;
                // Hide is queued with BeginInvoke because a form hidden during Load is shown again
                // when Load returns; the queued call runs after that show.
                this.BeginInvoke(new Action(this.Hide));
                LogHelper.Info("已自动启动同步窗口屏，通讯地址{0}:{1}", SyncScreenConfig.SocketIP, SyncScreenConfig.SocketPort);
            }

            IsConfigEditing = true;

            // Reveals one extra menu item for each extra monitor, up to four: the second monitor
            // enables D2, the third D3, the fourth D4.
            int i = 0;
            foreach (var item in System.Windows.Forms.Screen.AllScreens)
            {
                if (i == 1)
                {
                    Btn_ShowSyncScreen_D2.Visible = true;
                }
                if (i == 2)
                {
                    Btn_ShowSyncScreen_D3.Visible = true;
                }
                if (i == 3)
                {
                    Btn_ShowSyncScreen_D4.Visible = true;
                }
                i++;
            }
        }
        /// <summary>
        /// Moves the display to the top-left corner of monitor number index, counting from 0; any
        /// index outside the monitor list is ignored.
        /// </summary>
        private void MoveWindowToOtherScreen(int index)
        {
            if (index >= 0 && index <= System.Windows.Forms.Screen.AllScreens.Count() - 1)
            {
                screen.Left = System.Windows.Forms.Screen.AllScreens[index].Bounds.Location.X;
                screen.Top = System.Windows.Forms.Screen.AllScreens[index].Bounds.Location.Y;
            }
        }

        private void BtnAddSyncScreen_Click(object sender, EventArgs e)
        {
            IsPhysicalScreensEditing = false;
            // This local hides the screen field, so only the new PhysicalScreen is touched here.
            var screen = new PhysicalScreen();
            // The next free number: with 2 screens the new one gets Index 3 and lands at position
            // 2.
            screen.Index = PhysicalScreens.Count + 1;
            PS_Index.Text = System.Convert.ToString(screen.Index);
            PS_Width.Text = screen.Size.Width.ToString();
            PS_Height.Text = screen.Size.Height.ToString();
            PS_X.Text = screen.Location.X.ToString();
            PS_Y.Text = screen.Location.Y.ToString();
            PS_BackColor_Selector.BackColor = screen.BackColor;
            PhysicalScreens.Add(screen);
            IsPhysicalScreensEditing = true;
        }

        /// <summary>
        /// Rebuilds the selected screen from the edit controls instead of patching it. An empty box
        /// becomes 0. Other text that is not a number makes Convert.ToInt32 throw; Digital_KeyPress
        /// only filters what is typed.
        /// </summary>
        private void SavePhysicalScreen()
        {
            if (PhysicalScreens.Count == 0)
            {
                return;
            }
            var index = System.Convert.ToInt32(PS_Index.Text);
            var screen = new PhysicalScreen();
            screen.Index = index;
            screen.Size = new System.Drawing.Size(System.Convert.ToInt32(string.IsNullOrEmpty(PS_Width.Text) ? "0" : PS_Width.Text), System.Convert.ToInt32(string.IsNullOrEmpty(PS_Height.Text) ? "0" : PS_Height.Text));
            screen.Location = new System.Drawing.Point(System.Convert.ToInt32(string.IsNullOrEmpty(PS_X.Text) ? "0" : PS_X.Text), System.Convert.ToInt32(string.IsNullOrEmpty(PS_Y.Text) ? "0" : PS_Y.Text));
            screen.BackColor = PS_BackColor_Selector.BackColor;
            // An Index past the end appends the screen; otherwise it replaces the item at Index-1.
            // With 3 screens and PS_Index "2", PhysicalScreens[1] is replaced, which also
            // refreshes the list box row.
            if (index > PhysicalScreens.Count)
            {
                PhysicalScreens.Add(screen);
            }
            else
            {
                PhysicalScreens[index - 1] = screen;
            }
        }

        private void BtnDelSyncScreen_Click(object sender, EventArgs e)
        {
            IsPhysicalScreensEditing = false;
            // Deletes the screen shown in the edit controls, not the list box selection, though
            // the two normally match. An out-of-range index removes nothing.
            var index = System.Convert.ToInt32(PS_Index.Text);
            if (index > 0 && index <= PhysicalScreens.Count)
            {
                PhysicalScreens.RemoveAt(index - 1);
            }
            MessageBox.Show("删除成功，屏幕序号会重新编码！", "操作提示");
            // Renumbers 1..n so Index again equals position plus one.
            for (var i = 0; i < PhysicalScreens.Count; i++)
            {
                PhysicalScreens[i].Index = i + 1;
            }
            //此处设置是为了触发列表的数据刷新
            PhysicalScreens.Add(new PhysicalScreen());
            PhysicalScreens.RemoveAt(PhysicalScreens.Count - 1);

            // Keeps the same slot selected when one still exists. Deleting #2 of 3 selects
            // position 1, the old #3 now numbered 2. Deleting #3 of 3 falls back to position 0,
            // and an empty list selects nothing.
            if (PhysicalScreens.Count >= index)
            {
                PhysicalScreenList.SelectedIndex = index - 1;
            }
            else if (PhysicalScreens.Count != 0)
            {
                PhysicalScreenList.SelectedIndex = 0;
            }
            IsPhysicalScreensEditing = true;
        }

        private void PhysicalScreenList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The flag stays off while each PS_ box is filled. Otherwise setting PS_Width would
            // raise PS_Changed and save a screen that still has the previous item's height and
            // offsets.
            IsPhysicalScreensEditing = false;
            var screen = PhysicalScreenList.SelectedItem as PhysicalScreen;
            if (screen != null)
            {
                PS_Index.Text = screen.Index.ToString();
                PS_Width.Text = screen.Size.Width.ToString();
                PS_Height.Text = screen.Size.Height.ToString();
                PS_X.Text = screen.Location.X.ToString();
                PS_Y.Text = screen.Location.Y.ToString();
                PS_BackColor_Selector.BackColor = screen.BackColor;
                SetColor(PS_BackColor_Selector, screen.BackColor);
            }
            IsPhysicalScreensEditing = true;
        }

        private void Digital_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace can be typed, so a minus sign cannot be entered and typed
            // sizes and offsets are non-negative.
            if (e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void BtnSaveConfig_Click(object sender, EventArgs e)
        {
            // The three files are written in order. If a later write fails, the earlier ones are
            // already saved, and the message box shows the exception text.
            try
            {
                //保存屏幕配置
                string data = JsonUtils.JsonSerializer(PhysicalScreens);
                ConfigHelper.SaveConfig("SyncScreen.PhysicalScreens.ini", data, false, true);
                //保存窗口配置
                data = JsonUtils.JsonSerializer(VirtualWindows);
                ConfigHelper.SaveConfig("SyncScreen.VirtualWindows.ini", data, false, true);

                data = JsonUtils.JsonSerializer(SyncScreenConfig);
                ConfigHelper.SaveConfig("SyncScreen.Config.ini", data, false, true);


                MessageBox.Show("配置保存成功！", "操作提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show("配置保存失败！\n" + ex.Message, "操作提示");
                LogHelper.Error(ex);
            }
        }

        /// <summary>
        /// Any change to a screen field saves the whole screen right away; there is no separate
        /// commit step.
        /// </summary>
        private void PS_Changed(object sender, EventArgs e)
        {
            if (IsPhysicalScreensEditing)
            {
                SavePhysicalScreen();
            }
        }
        private void VW_Changed(object sender, EventArgs e)
        {
            if (IsVirtualWindowsEditing)
            {
                SaveVirtualWindow();
            }
        }

        /// <summary>
        /// A new window starts as a clone of the selected one, or as a default VirtualWindow when
        /// nothing is selected. It is numbered Count+1 and its fields are shown before it is added.
        /// </summary>
        private void BtnAddVirtualWindows_Click(object sender, EventArgs e)
        {
            IsVirtualWindowsEditing = false;
            VirtualWindow window = null;
            if (VirtualWindowList.SelectedItem is VirtualWindow)
            {
                window = ((VirtualWindow)VirtualWindowList.SelectedItem).Clone();
            }
            if (window == null)
            {
                window = new VirtualWindow();
            }
            window.Index = VirtualWindows.Count + 1;
            ShowWin(window);
            VirtualWindows.Add(window);
            IsVirtualWindowsEditing = true;
        }

        /// <summary>
        /// A transparent colour would let the parent show through the button, so the checkerboard
        /// marks it instead; any other colour clears the image.
        /// </summary>
        private void SetColor(Button button, System.Drawing.Color color)
        {
            if (color == System.Drawing.Color.Transparent)
            {
                button.BackgroundImage = TransPic;
            }
            else
            {
                button.BackgroundImage = null;
            }

            button.BackColor = color;
        }

        /// <summary>
        /// Fills every window control from win with the flag off. Any missing block is created on
        /// win itself, so the later write-back always finds all four blocks.
        /// </summary>
        private void ShowWin(VirtualWindow win)
        {
            if (win != null)
            {
                VW_Index.Text = win.Index.ToString();
                VW_Width.Text = win.Size.Width.ToString();
                VW_Height.Text = win.Size.Height.ToString();
                VW_X.Text = win.Location.X.ToString();
                VW_Y.Text = win.Location.Y.ToString();
                VW_IS_FLOAT.Checked = win.IsFloat;

                VW_BackColor_Selector.BackColor = win.BackColor;

                VW_Enabled.Checked = win.Enabled;

                if (win.WindowIdBlock == null)
                {
                    win.WindowIdBlock = new VirtualWindowBlock();
                }

                VW_W_Enabled.Checked = win.WindowIdBlock.Enabled;
                VW_W_ShowText.Text = win.WindowIdBlock.ShowText;

                Chk_ShowOnlyWaiting.Checked = win.ShowBizOnlyWaiting;

                SetColor(VW_W_FontColor_Selector, win.WindowIdBlock.FrontColor);
                SetColor(VW_W_BackColor_Selector, win.WindowIdBlock.BackColor);
                SetColor(VW_W_BorderColor_Selector, win.WindowIdBlock.BorderColor);

                // The size combos hold ints, so the block's font size is truncated to an int
                // before lookup; 12.5 selects 12.
                VW_W_FontSize.SelectedItem = (int)win.WindowIdBlock.Font.Size;
                if (VW_W_FontFamily.Items != null)
                {
                    // The family is matched by its ToString text. A name with no match, including
                    // an empty one, falls back to the first system font.
                    VW_W_FontFamily.SelectedItem = FontFamilies.Where(f => f.ToString() == win.WindowIdBlock.FontFamily).FirstOrDefault();
                    if (VW_W_FontFamily.SelectedItem == null)
                    {
                        VW_W_FontFamily.SelectedIndex = 0;
                    }
                }

                SetColor(VW_W_BorderColor_Selector, win.WindowIdBlock.BorderColor);
                VW_W_BorderRound.Text = win.WindowIdBlock.BorderRound.ToString();
                VW_W_BorderThick.Text = win.WindowIdBlock.BorderThickness.ToString();
                VW_W_BorderPadding.Text = win.WindowIdBlock.BorderPadding.ToString();
                VW_W_BoldFont.Checked = win.WindowIdBlock.Blod;
                VW_W_Width.Text = win.WindowIdBlock.Size.Width.ToString();
                VW_W_Height.Text = win.WindowIdBlock.Size.Height.ToString();
                VW_W_X.Text = win.WindowIdBlock.Location.X.ToString();
                VW_W_Y.Text = win.WindowIdBlock.Location.Y.ToString();

                if (win.WindowBusinessBlock == null)
                {
                    win.WindowBusinessBlock = new VirtualWindowBlock();
                }
                VW_B_Enabled.Checked = win.WindowBusinessBlock.Enabled;
                VW_B_ShowText.Text = win.WindowBusinessBlock.ShowText;

                // BackColor is set here and then set again by SetColor, which also applies the
                // checkerboard when the colour is transparent.
                VW_B_FontColor_Selector.BackColor = win.WindowBusinessBlock.FrontColor;
                VW_B_BackColor_Selector.BackColor = win.WindowBusinessBlock.BackColor;

                SetColor(VW_B_FontColor_Selector, win.WindowBusinessBlock.FrontColor);
                SetColor(VW_B_BackColor_Selector, win.WindowBusinessBlock.BackColor);

                VW_B_FontSize.SelectedItem = (int)win.WindowBusinessBlock.Font.Size;
                VW_B_Width.Text = win.WindowBusinessBlock.Size.Width.ToString();
                VW_B_Height.Text = win.WindowBusinessBlock.Size.Height.ToString();
                VW_B_X.Text = win.WindowBusinessBlock.Location.X.ToString();
                VW_B_Y.Text = win.WindowBusinessBlock.Location.Y.ToString();
                VW_B_BoldFont.Checked = win.WindowBusinessBlock.Blod;
                if (VW_B_FontFamily.Items != null)
                {
                    VW_B_FontFamily.SelectedItem = FontFamilies.Where(f => f.ToString() == win.WindowBusinessBlock.FontFamily).FirstOrDefault();
                    if (VW_B_FontFamily.SelectedItem == null)
                    {
                        VW_B_FontFamily.SelectedIndex = 0;
                    }
                }
                #region 业务区二
                if (win.WindowBusinessBlock2 == null)
                {
                    win.WindowBusinessBlock2 = new VirtualWindowBlock();
                }
                VW_B2_Enabled.Checked = win.WindowBusinessBlock2.Enabled;
                VW_B2_ShowText.Text = win.WindowBusinessBlock2.ShowText;

                VW_B2_FontColor_Selector.BackColor = win.WindowBusinessBlock2.FrontColor;
                VW_B2_BackColor_Selector.BackColor = win.WindowBusinessBlock2.BackColor;

                SetColor(VW_B2_FontColor_Selector, win.WindowBusinessBlock2.FrontColor);
                SetColor(VW_B2_BackColor_Selector, win.WindowBusinessBlock2.BackColor);

                VW_B2_FontSize.SelectedItem = (int)win.WindowBusinessBlock2.Font.Size;
                VW_B2_Width.Text = win.WindowBusinessBlock2.Size.Width.ToString();
                VW_B2_Height.Text = win.WindowBusinessBlock2.Size.Height.ToString();
                VW_B2_X.Text = win.WindowBusinessBlock2.Location.X.ToString();
                VW_B2_Y.Text = win.WindowBusinessBlock2.Location.Y.ToString();
                VW_B2_BoldFont.Checked = win.WindowBusinessBlock2.Blod;
                if (VW_B2_FontFamily.Items != null)
                {
                    VW_B2_FontFamily.SelectedItem = FontFamilies.Where(f => f.ToString() == win.WindowBusinessBlock2.FontFamily).FirstOrDefault();
                    if (VW_B2_FontFamily.SelectedItem == null)
                    {
                        VW_B2_FontFamily.SelectedIndex = 0;
                    }
                }
                #endregion

                if (win.WindowStatusBlock == null)
                {
                    win.WindowStatusBlock = new VirtualWindowBlock();
                }
                VW_S_Enabled.Checked = win.WindowStatusBlock.Enabled;
                VW_S_ShowText.Text = win.WindowStatusBlock.ShowText;

                VW_S_FontColor_Selector.BackColor = win.WindowStatusBlock.FrontColor;
                VW_S_BackColor_Selector.BackColor = win.WindowStatusBlock.BackColor;

                SetColor(VW_S_FontColor_Selector, win.WindowStatusBlock.FrontColor);
                SetColor(VW_S_BackColor_Selector, win.WindowStatusBlock.BackColor);

                VW_S_FontSize.SelectedItem = (int)win.WindowStatusBlock.Font.Size;
                VW_S_Width.Text = win.WindowStatusBlock.Size.Width.ToString();
                VW_S_Height.Text = win.WindowStatusBlock.Size.Height.ToString();
                VW_S_X.Text = win.WindowStatusBlock.Location.X.ToString();
                VW_S_Y.Text = win.WindowStatusBlock.Location.Y.ToString();
                VW_S_BoldFont.Checked = win.WindowStatusBlock.Blod;
                // ViewMode is used directly as the combo position over its three entries. Only
                // position 2, the third entry, shows the speed box and its label.
                VW_S_ViewMode_CBX.SelectedIndex = win.WindowStatusBlock.ViewMode;
                VW_S_MARQUEE_SPEED.Text = win.WindowStatusBlock.MarqueeSpeed.ToString();
                if (VW_S_ViewMode_CBX.SelectedIndex != 2)
                {
                    VW_S_MARQUEE_SPEED.Visible = false;
                    LBL_VW_S_MARQUEE_SPEED.Visible = false;
                }
                else
                {
                    VW_S_MARQUEE_SPEED.Visible = true;
                    LBL_VW_S_MARQUEE_SPEED.Visible = true;
                }
                if (VW_S_FontFamily.Items != null)
                {
                    VW_S_FontFamily.SelectedItem = FontFamilies.Where(f => f.ToString() == win.WindowStatusBlock.FontFamily).FirstOrDefault();
                    if (VW_S_FontFamily.SelectedItem == null)
                    {
                        VW_S_FontFamily.SelectedIndex = 0;
                    }
                }
            }
        }

        private void WindowList_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsVirtualWindowsEditing = false;
            // SelectedItem is null when the list is empty, and ShowWin then leaves the controls as
            // they are.
            var win = (VirtualWindow)VirtualWindowList.SelectedItem;
            ShowWin(win);
            IsVirtualWindowsEditing = true;
        }

        /// <summary>
        /// Builds a new VirtualWindow from all controls and swaps it in at Index-1, or appends it
        /// when Index is past the end. Data with no control, such as the status block's received
        /// Text and the ReceiveTime stamp, is not copied from the old item. The writes below
        /// require the new window's blocks to be non-null, since none are created here.
        /// </summary>
        private void SaveVirtualWindow()
        {
            if (VirtualWindows.Count == 0)
            {
                return;
            }
            var index = Convert.ToInt32(VW_Index.Text);
            var win = new VirtualWindow();
            win.Index = index;
            win.Size = new System.Drawing.Size(Convert.ToInt32(string.IsNullOrEmpty(VW_Width.Text) ? "0" : VW_Width.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_Height.Text) ? "0" : VW_Height.Text));
            win.Location = new System.Drawing.Point(Convert.ToInt32(string.IsNullOrEmpty(VW_X.Text) ? "0" : VW_X.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_Y.Text) ? "0" : VW_Y.Text));
            win.BackColor = VW_BackColor_Selector.BackColor;

            win.Enabled = VW_Enabled.Checked;
            win.IsFloat = VW_IS_FLOAT.Checked;

            win.ShowBizOnlyWaiting = Chk_ShowOnlyWaiting.Checked;

            win.WindowIdBlock.Enabled = VW_W_Enabled.Checked;
            win.WindowIdBlock.ShowText = VW_W_ShowText.Text;
            win.WindowIdBlock.FrontColor = VW_W_FontColor_Selector.BackColor;
            win.WindowIdBlock.BackColor = VW_W_BackColor_Selector.BackColor;
            win.WindowIdBlock.BorderColor = VW_W_BorderColor_Selector.BackColor;
            win.WindowIdBlock.BorderRound = Convert.ToInt32(string.IsNullOrEmpty(VW_W_BorderRound.Text) ? "0" : VW_W_BorderRound.Text);
            win.WindowIdBlock.BorderThickness = Convert.ToInt32(string.IsNullOrEmpty(VW_W_BorderThick.Text) ? "0" : VW_W_BorderThick.Text);
            win.WindowIdBlock.BorderPadding = Convert.ToInt32(string.IsNullOrEmpty(VW_W_BorderPadding.Text) ? "0" : VW_W_BorderPadding.Text);
            // The casts need a selected size; the combos are filled in MainForm_Load before the
            // flag can turn editing on.
            win.WindowIdBlock.FontSize = (int)VW_W_FontSize.SelectedItem;
            win.WindowIdBlock.FontFamily = VW_W_FontFamily.SelectedItem == null ? "" : VW_W_FontFamily.SelectedItem.ToString();
            win.WindowIdBlock.Blod = VW_W_BoldFont.Checked;
            win.WindowIdBlock.Size = new System.Drawing.Size(Convert.ToInt32(string.IsNullOrEmpty(VW_W_Width.Text) ? "0" : VW_W_Width.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_W_Height.Text) ? "0" : VW_W_Height.Text));
            win.WindowIdBlock.Location = new System.Drawing.Point(Convert.ToInt32(string.IsNullOrEmpty(VW_W_X.Text) ? "0" : VW_W_X.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_W_Y.Text) ? "0" : VW_W_Y.Text));

            win.WindowBusinessBlock.Enabled = VW_B_Enabled.Checked;
            win.WindowBusinessBlock.ShowText = VW_B_ShowText.Text;
            win.WindowBusinessBlock.FrontColor = VW_B_FontColor_Selector.BackColor;
            win.WindowBusinessBlock.BackColor = VW_B_BackColor_Selector.BackColor;

            win.WindowBusinessBlock.FontSize = (int)VW_B_FontSize.SelectedItem;
            win.WindowBusinessBlock.FontFamily = VW_B_FontFamily.SelectedItem == null ? "" : VW_B_FontFamily.SelectedItem.ToString();
            win.WindowBusinessBlock.Blod = VW_B_BoldFont.Checked;
            win.WindowBusinessBlock.Size = new System.Drawing.Size(Convert.ToInt32(string.IsNullOrEmpty(VW_B_Width.Text) ? "0" : VW_B_Width.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_B_Height.Text) ? "0" : VW_B_Height.Text));
            win.WindowBusinessBlock.Location = new System.Drawing.Point(Convert.ToInt32(string.IsNullOrEmpty(VW_B_X.Text) ? "0" : VW_B_X.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_B_Y.Text) ? "0" : VW_B_Y.Text));

            #region 业务区二
            win.WindowBusinessBlock2.Enabled = VW_B2_Enabled.Checked;
            win.WindowBusinessBlock2.ShowText = VW_B2_ShowText.Text;
            win.WindowBusinessBlock2.FrontColor = VW_B2_FontColor_Selector.BackColor;
            win.WindowBusinessBlock2.BackColor = VW_B2_BackColor_Selector.BackColor;

            win.WindowBusinessBlock2.FontSize = (int)VW_B2_FontSize.SelectedItem;
            win.WindowBusinessBlock2.FontFamily = VW_B2_FontFamily.SelectedItem == null ? "" : VW_B2_FontFamily.SelectedItem.ToString();
            win.WindowBusinessBlock2.Blod = VW_B2_BoldFont.Checked;
            win.WindowBusinessBlock2.Size = new System.Drawing.Size(Convert.ToInt32(string.IsNullOrEmpty(VW_B2_Width.Text) ? "0" : VW_B2_Width.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_B2_Height.Text) ? "0" : VW_B2_Height.Text));
            win.WindowBusinessBlock2.Location = new System.Drawing.Point(Convert.ToInt32(string.IsNullOrEmpty(VW_B2_X.Text) ? "0" : VW_B2_X.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_B2_Y.Text) ? "0" : VW_B2_Y.Text));

            #endregion

            win.WindowStatusBlock.Enabled = VW_S_Enabled.Checked;
            win.WindowStatusBlock.ShowText = VW_S_ShowText.Text;
            win.WindowStatusBlock.FrontColor = VW_S_FontColor_Selector.BackColor;
            win.WindowStatusBlock.BackColor = VW_S_BackColor_Selector.BackColor;
            win.WindowStatusBlock.FontSize = (int)VW_S_FontSize.SelectedItem;
            win.WindowStatusBlock.FontFamily = VW_S_FontFamily.SelectedItem == null ? "" : VW_S_FontFamily.SelectedItem.ToString();
            win.WindowStatusBlock.Blod = VW_S_BoldFont.Checked;
            win.WindowStatusBlock.Size = new System.Drawing.Size(Convert.ToInt32(string.IsNullOrEmpty(VW_S_Width.Text) ? "0" : VW_S_Width.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_S_Height.Text) ? "0" : VW_S_Height.Text));
            win.WindowStatusBlock.Location = new System.Drawing.Point(Convert.ToInt32(string.IsNullOrEmpty(VW_S_X.Text) ? "0" : VW_S_X.Text), Convert.ToInt32(string.IsNullOrEmpty(VW_S_Y.Text) ? "0" : VW_S_Y.Text));
            // With no selection, ViewMode is stored as 0.
            win.WindowStatusBlock.ViewMode = VW_S_ViewMode_CBX.SelectedIndex >= 0 ? VW_S_ViewMode_CBX.SelectedIndex : 0;
            // An empty speed box keeps the new window's default MarqueeSpeed rather than writing
            // 0.
            if (!string.IsNullOrEmpty(VW_S_MARQUEE_SPEED.Text))
            {
                win.WindowStatusBlock.MarqueeSpeed = Convert.ToDouble(VW_S_MARQUEE_SPEED.Text);
            }

            // Updates the speed box visibility here as well, so switching the view mode shows or
            // hides the box at once.
            if (VW_S_ViewMode_CBX.SelectedIndex != 2)
            {
                VW_S_MARQUEE_SPEED.Visible = false;
                LBL_VW_S_MARQUEE_SPEED.Visible = false;
            }
            else
            {
                VW_S_MARQUEE_SPEED.Visible = true;
                LBL_VW_S_MARQUEE_SPEED.Visible = true;
            }

            if (index > VirtualWindows.Count)
            {
                VirtualWindows.Add(win);
            }
            else
            {
                VirtualWindows[index - 1] = win;
            }
        }

        private void BtnDelVirtualWindows_Click(object sender, EventArgs e)
        {
            IsVirtualWindowsEditing = false;
            // Deletes by the Index in VW_Index and renumbers the rest 1..n, the same way screens
            // are deleted.
            var index = System.Convert.ToInt32(VW_Index.Text);
            if (index > 0 && index <= VirtualWindows.Count)
            {
                VirtualWindows.RemoveAt(index - 1);
            }
            MessageBox.Show("删除成功，窗口序号会重新编码！", "操作提示");
            for (var i = 0; i < VirtualWindows.Count; i++)
            {
                VirtualWindows[i].Index = i + 1;
            }
            //此处设置是为了触发列表的数据刷新
            VirtualWindows.Add(new VirtualWindow());
            VirtualWindows.RemoveAt(VirtualWindows.Count - 1);
            // Reloads the controls from whatever item is now selected. That call turns the flag
            // back on itself, and the following line repeats it.
            WindowList_SelectedIndexChanged(sender, e);
            IsVirtualWindowsEditing = true;
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            // Exit runs only after the user confirms, then follows the same two-step shutdown as
            // BtnCancel_Click.
            if (MessageBox.Show("确定要退出程序吗？", "确认", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                try
                {
                    VisualHelper.Dispose();
                    screen.Close();
                }
                catch (Exception ex)
                {
                    LogHelper.Error(ex);
                }
                try
                {
                    StopSocket();
                }
                catch (Exception ex)
                {
                    LogHelper.Error(ex);
                }
                finally
                {
                    Application.Exit();
                }

            }
        }

        private void Btn_ShowConfig_Click(object sender, EventArgs e)
        {
            ShowInTaskbar = true;
            this.Show();
            this.BringToFront();
        }

        private void Btn_HideSyncScreen_Click(object sender, EventArgs e)
        {
            if (screen.IsVisible)
            {
                screen.Hide();
            }
        }

        /// <summary>
        /// Topmost is set whether the display was hidden or already visible, so this also brings a
        /// covered display back to the front.
        /// </summary>
        private void Btn_ShowSyncScreen_Click(object sender, EventArgs e)
        {
            if (!screen.IsVisible)
            {
                screen.Topmost = true;
                screen.Show();
            }
            else
            {
                screen.Topmost = true;
            }
        }

        private void Btn_SocketStart_Click(object sender, EventArgs e)
        {
            if (StartSocket())
            {
                BTN_SocketStart.Hide();
                BTN_SocketStop.Show();
            }

        }
        /// <summary>
        /// 启动socket监听；失败时记录日志并返回 false
        /// </summary>
        private bool StartSocket()
        {
            try
            {
                // Any earlier server is stopped first, so a restart does not leave the old
                // listener holding the port.
                StopSocket();

                // Address and port come from SyncScreenConfig. COMMON_Changed updates them, but
                // they only take effect at the next start.
                socketServer = new SocketServer(SyncScreenConfig.SocketIP, SyncScreenConfig.SocketPort);
                socketServer.MaxListen = 10;
                socketServer.Start();
                socketServer.ReceiveMessage += new DG_ReceiveMessage((socketsender, msgs, msgLength, client) =>
                {
                    if (msgLength > 0)
                    {
                        try
                        {
                            // The whole buffer is decoded, not just msgLength bytes, so trailing
                            // NUL padding is trimmed before parsing.
                            var content = Encoding.UTF8.GetString(msgs);
                            if (string.IsNullOrEmpty(content))
                            {
                                return;
                            }
                            content = content.Trim(new char[] { '\0' });
                            LogHelper.Debug("接收到消息：{0}", content);
                            //{"StatusText":"窗口开启","Index":1}
                            LedMessage message = JsonUtils.JsonDeserialize<LedMessage>(content);
                            // Only the first window with a matching Index gets the status text. A
                            // message for an unknown Index changes nothing.
                            foreach (var item in VirtualWindows)
                            {
                                if (item.Index == message.Index)
                                {
                                    item.WindowStatusBlock.Text = message.StatusText;
                                    item.ReceiveTime = System.DateTime.Now;
                                    LogHelper.Info("屏号：{0} 窗口号：{1} 显示消息：{2}", item.Index, item.WindowIdBlock.ShowText, message.StatusText);
                                    break;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors are caught per message, so bad JSON is logged and the handler
                            // keeps serving later messages.
                            LogHelper.Error(ex);
                        }
                    }
                });
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                return false;
            }
        }
        /// <summary>
        /// 停止Socket监听
        /// </summary>
        private void StopSocket()
        {
            if (socketServer != null)
            {
                // Shutdown is called only when the socket reports a connection; Stop and clearing
                // the field always run. The cleared field makes a second call a no-op.
                if (socketServer.Socket.Connected)
                {
                    socketServer.Shutdown(SocketShutdown.Both);
                }
                socketServer.Stop();
                socketServer = null;
            }
        }

        /// <summary>
        /// Copies every config control at once, whichever one changed. An empty port box keeps the
        /// previous port, and a non-numeric port makes Convert.ToInt32 throw. The display only sees
        /// these values at the next apply, because it holds a clone.
        /// </summary>
        private void COMMON_Changed(object sender, EventArgs e)
        {
            if (IsConfigEditing)
            {
                SyncScreenConfig.SocketAutoStart = CHK_SocketAutoStart.Checked;
                SyncScreenConfig.SocketIP = Convert.ToString(CMB_SocketIP.SelectedValue);
                SyncScreenConfig.SocketPort = string.IsNullOrEmpty(TXT_SocketPort.Text) ? SyncScreenConfig.SocketPort : Convert.ToInt32(TXT_SocketPort.Text);
                SyncScreenConfig.ShowWrapScreen = PS_SHOW.Checked;
                SyncScreenConfig.ScrollAllScreen = ChkIsShowAll.Checked;
                SyncScreenConfig.RevertScreen = ScreenRevert.Checked;
                SyncScreenConfig.RevertWindow = WinRevert.Checked;
            }
        }

        private void BTN_SocketStop_Click(object sender, EventArgs e)
        {
            try
            {
                StopSocket();
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
            }
            // The buttons swap back even when stopping threw, since the exception is only logged.
            BTN_SocketStart.Show();
            BTN_SocketStop.Hide();
        }

        private void PickColor_Click(object sender, EventArgs e)
        {
            if (this.colorDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            var color = this.colorDialog.Color;
            var button = sender as Button;
            if (button != null)
            {
                button.BackColor = color;
                button.BackgroundImage = null;
            }
            // Both flags can be true at the same time after each list has loaded, so one pick can
            // rewrite both the current screen and the current window from their controls.
            if (IsPhysicalScreensEditing)
            {
                SavePhysicalScreen();
            }
            if (IsVirtualWindowsEditing)
            {
                SaveVirtualWindow();
            }
        }

        /// <summary>
        /// Cached checkerboard, created on the first read of TransPic and shared by every button
        /// that shows a transparent colour.
        /// </summary>
        private System.Drawing.Bitmap transPic;
        /// <summary>
        /// Builds the 16x16 checkerboard on the first read and hands every button the same one:
        /// white, with light-grey 8x8 squares at top-left and bottom-right, tiled to mark a
        /// transparent colour.
        /// </summary>
        private System.Drawing.Bitmap TransPic
        {
            get
            {
                if (transPic != null)
                {
                    return transPic;
                }
                var bp = new System.Drawing.Bitmap(16, 16);

                using (var g = System.Drawing.Graphics.FromImage(bp))
                {
                    g.FillRectangle(System.Drawing.Brushes.White, new System.Drawing.RectangleF(0, 0, 16, 16));

                    g.FillRectangle(System.Drawing.Brushes.LightGray, new System.Drawing.RectangleF(0, 0, 8, 8));
                    g.FillRectangle(System.Drawing.Brushes.LightGray, new System.Drawing.RectangleF(8, 8, 8, 8));
                    g.Save();
                }
                transPic = bp;
                return bp;
            }
        }

        private void PickColor_RClick(object sender, MouseEventArgs e)
        {
            // A right click resets the colour to transparent and shows the tiled checkerboard. The
            // button's BackColor is the stored value, so the saves below write Transparent into
            // the item.
            if (e.Button == MouseButtons.Right)
            {

                var button = sender as Button;
                if (button != null)
                {
                    button.BackColor = System.Drawing.Color.Transparent;
                    button.BackgroundImage = TransPic;
                    button.BackgroundImageLayout = ImageLayout.Tile;
                }
                if (IsVirtualWindowsEditing)
                {
                    SaveVirtualWindow();
                }
                if (IsPhysicalScreensEditing)
                {
                    SavePhysicalScreen();
                }
                // When window editing is on, this saves the window a second time through the same
                // gate.
                VW_Changed(sender, e);
            }
        }

        private void Btn_ShowSyncScreen_D2_Click(object sender, EventArgs e)
        {
            // Monitor positions 1..3 match the D2..D4 items that MainForm_Load shows for the
            // second, third and fourth monitors.
            this.MoveWindowToOtherScreen(1);
        }

        private void Btn_ShowSyncScreen_D3_Click(object sender, EventArgs e)
        {
            this.MoveWindowToOtherScreen(2);
        }

        private void Btn_ShowSyncScreen_D4_Click(object sender, EventArgs e)
        {
            this.MoveWindowToOtherScreen(3);
        }
    }
}
