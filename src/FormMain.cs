/*
 * Runs the main window: it opens the serial port chosen on the login form, shows the connection
 * state in a colored status label, and sends the saved device settings to the device as one hex
 * frame. The constructor's order matters: the database is initialized, controls are built, the
 * static instance is set, and then pages, language, port and settings follow. InitConfigs reads
 * the bConnect value that InitPort sets. Connection state is refreshed from two places: Windows
 * device-change messages re-probe the port, and a one-second timer counts ticks in which IsConnect
 * stayed false, switching the label to offline after five.
 */
using SquarePageCaller.Model;
using SquarePageCaller.Pages;
using SquarePageCaller.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SquarePageCaller
{
    /// <summary>
    /// 顶部标题左侧菜单样式
    /// </summary>
    public class FormMain : UIHeaderAsideMainFrame
    {
        /// <summary>
        /// WM_DEVICECHANGE is the Windows device-change message, and DBT_DEVNODES_CHANGED is the
        /// wParam it carries when a device node is added or removed; WndProc reacts only to this
        /// pair.
        /// </summary>
        private const int WM_DEVICECHANGE = 0x0219;
        private const int DBT_DEVNODES_CHANGED = 0x0007;

        /// <summary>
        /// Set by the constructor before the Init calls, so GetObj works while the form is still
        /// being built.
        /// </summary>
        public static FormMain FormMainAPP;
        /// <summary>
        /// Static so InitConfigs can read it; InitPort and PortIsConnected write it.
        /// </summary>
        public static bool bConnect { get; set; }
        public SerialOperation serial;
        public List<string> PortList { get; set; }
        private string CurrentPort { get; set; }
        /// <summary>
        /// Only ever incremented, once per timer tick, in this class.
        /// </summary>
        public int serialRecTimeout { get; set; } = 0;
        /// <summary>
        /// The timer clears this after every tick, so a tick counts as online only if it was set to
        /// true since the previous tick.
        /// </summary>
        public bool IsConnect { get; set; } = false;
        public FormMain()
        {
            BerkeleyDatabase.InitBerkeleyDB();
            InitializeComponent();
            FormMainAPP = this;
            this.InitForm();
            this.InitLanguage();
            this.InitPort();
            // Passing false suppresses the success tip at startup; error tips still appear.
            this.InitConfigs(false);
        }

        public static FormMain GetObj()
        {
            if (FormMainAPP != null)
            {
                return FormMainAPP;
            }
            return null;
        }

        private void InitForm()
        {
            Aside.CreateNode("基本设置", 61912, 24, 2000);
            this.MainTabControl.AddPages(new UIPage[] {
            new Pages.PageCount()
            });
            Aside.SelectFirst();
        }

        private void InitPort()
        {
            // The timer starts before the port is opened, so offline counting begins at once.
            timer.Start();
            // Reads from the login form's instance, so that form must still exist.
            this.PortList = FormLogin.GetObj().PortList;
            this.CurrentPort = FormLogin.GetObj().CurrentPort;
            // A null or empty port means none was chosen; serial is then left unassigned.
            if (this.CurrentPort != null && this.CurrentPort != "")
            {
                try
                {
                    serial = new SerialOperation();
                    if (serial.SerialOpen(CurrentPort))
                    {
                        bConnect = true;
                    }
                    else
                    {
                        bConnect = false;
                        // A port that fails to open is closed again rather than left half-open.
                        serial.SerialClose();
                    }
                    // StateChanged re-probes through PortIsConnected, which calls SerialOpen a
                    // second time on the same port.
                    StateChanged();
                }
                catch (Exception ex)
                {
                    this.ShowErrorDialog(ex.ToString(), true);
                }
            }
            else
            {
                bConnect = false;
                StateChanged();
            }
        }

        protected override void WndProc(ref Message m)//重写WndProc方法（用于监听USB插拔）
        {
            try
            {
                // Other device-change notifications fall straight through to the base handler.
                if (m.Msg == WM_DEVICECHANGE && m.WParam.ToInt32() == DBT_DEVNODES_CHANGED)
                {
                    StateChanged();
                }
            }
            catch (Exception)
            {
            }
            // Runs whether or not the check threw, so window messages are always processed.
            base.WndProc(ref m);
        }

        /// <summary>
        /// The probe runs on the calling thread; only the label update is queued with BeginInvoke.
        /// Online and Offline queue again, so the label changes after two posts to the UI thread.
        /// </summary>
        private void StateChanged()
        {
            if (PortIsConnected())
            {
                this.BeginInvoke(new Action(() =>
                {
                    this.Online();
                }));
            }
            else
            {
                this.BeginInvoke(new Action(() =>
                {
                    this.Offline();
                }));
            }
        }

        /// <summary>
        /// Reads the login form's port and rescans the system ports on every call. It returns true
        /// only when the port is listed and SerialOpen succeeds. It also sets bConnect and closes
        /// the port whenever it returns false.
        /// </summary>
        private bool PortIsConnected()
        {
            this.CurrentPort = FormLogin.GetObj().CurrentPort;
            this.PortList = SerialOperation.SerialCheck();
            if (this.CurrentPort != null && this.CurrentPort != "")
            {
                if (PortList.Contains(CurrentPort) && serial.SerialOpen(CurrentPort))
                {
                    bConnect = true;
                    return true;
                }
                else
                {
                    bConnect = false;
                    serial.SerialClose();
                    return false;
                }
            }
            else
            {
                bConnect = false;
                // serial is null here when InitPort found no port, hence the check.
                if (serial != null)
                {
                    serial.SerialClose();
                }
                return false;
            }
        }

        /// <summary>
        /// Shows the green online style; Offline mirrors it in red with the offline text.
        /// </summary>
        private void Online()
        {
            this.BeginInvoke(new Action(() =>
            {
                UISL_Status.Text = LanModel.FormMain_OnStatus;
                UISL_Status.BackColor = Color.FromArgb(110, 190, 40);
                UISL_Status.ForeColor = Color.White;
                UISL_Status.Symbol = 61530;
                UISL_Status.SymbolColor = Color.White;
            }));
        }

        private void Offline()
        {
            this.BeginInvoke(new Action(() =>
            {
                UISL_Status.Text = LanModel.FormMain_OffStatus;
                UISL_Status.BackColor = Color.Red;
                UISL_Status.ForeColor = Color.White;
                UISL_Status.Symbol = 61553;
                UISL_Status.SymbolColor = Color.White;
            }));
        }

        /// <summary>
        /// async void, so callers cannot await it or see its exceptions. The payload is "14"
        /// followed by each setting converted by ConvertMethods at the width shown. The frame sent
        /// is "FE9A", then the uppercased payload, then the hex of its check digit, then "69".
        /// </summary>
        public async void InitConfigs(bool bShowMessage = true)
        {
            if (await FormSetting.ReadConfigAsync())
            {
                if (FormMain.bConnect)
                {
                    string headPart = "14" + ConvertMethods.ToHex(FormSetting.BasicSetting.AlertTime.ToString(), 2) +
                        ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID.ToString(), 4) + ConvertMethods.ToHex(FormSetting.BasicSetting.Step.ToString(), 4) +
                        ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.Light, 1) + ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.Beep, 1) + ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.Vibration, 1) +
                        ConvertMethods.ToHex(FormSetting.BasicSetting.OutCountdown.ToString(), 2) + ConvertMethods.ToHex(FormSetting.BasicSetting.ServiceCountdown.ToString(), 2) + ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.GroupCall, 1) +
                        ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherPassword.ToString(), 4) +
                        ConvertMethods.ToHex(FormSetting.BasicSetting.TimingTime.ToString(), 2) + ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.TimingMode, 2) +
                        ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.TimingLight, 1) + ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.TimingBeep, 1) + ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.TimingVibration, 1) +
                        ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.LauncherBeep, 1) + ConvertMethods.ConsoleSettingHex(FormSetting.BasicSetting.LauncherVibration, 1);
                    // The check digit is computed over the same uppercased payload that is sent,
                    // so both stay consistent.
                    if (serial.DataSend("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69"))
                    {
                        // Only the success tip depends on bShowMessage; failure tips always show.
                        if (bShowMessage)
                            this.ShowSuccessTip(LanModel.MessageBox_Sentence11, 1000, false);
                    }
                    else
                    {
                        this.ShowErrorTip(LanModel.MessageBox_Sentence2, 1000, false);
                    }
                }
                else
                {
                    // Settings are never sent while bConnect is false.
                    this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
                }
            }
            else
            {
                // Reached when FormSetting.ReadConfigAsync reports failure; nothing is sent.
                this.ShowErrorTip(LanModel.MessageBox_Sentence12, 1000, false);
            }
        }

        /// <summary>
        /// Environment.Exit ends the whole process, not just this window.
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.timer.Stop();
            System.Environment.Exit(0);
        }

        #region 多语言
        private void InitLanguage()
        {
            Aside.Nodes[0].Text = "基本设置";
            // Uses the same five-tick threshold as CheckConnect, so the text matches the current
            // state in the new language.
            UISL_Status.Text = offlineSeconds >= 5 ? LanModel.FormMain_OffStatus : LanModel.FormMain_OnStatus;
            int index = this.MainTabControl.SelectedIndex;
            // Moving the selection to -1 and back forces the tab control to re-select the current
            // page.
            this.MainTabControl.SelectedIndex = -1;
            this.MainTabControl.SelectedIndex = index;
            // PageCount's own texts are refreshed separately.
            PageCount.GetObj().InitLan();
        }

        private void TSMI_zh_ch_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("zh-CN");
            InitLanguage();
        }

        private void TSMI_en_us_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("en-us");
            InitLanguage();
        }

        private void TSMI_de_de_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("de-de");
            InitLanguage();
        }

        private void TSMI_it_it_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("it-it");
            InitLanguage();
        }

        private void TSMI_fr_fr_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("fr-fr");
            InitLanguage();
        }

        private void TSMI_es_es_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("es-es");
            InitLanguage();
        }

        private void TSMI_ru_ru_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("ru-ru");
            InitLanguage();
        }

        private void TSMI_pt_pt_Click(object sender, EventArgs e)
        {
            LanModel.ChangeLang("pt-pt");
            InitLanguage();
        }
        #endregion

        private void FormMain_MaximizedBoundsChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fires every 1000 ms. For example, if IsConnect stays false for five ticks,
        /// offlineSeconds reaches 5 and Offline runs; a single tick with IsConnect true resets the
        /// count to 0.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            SystemLog.Info("状态:" + SerialOperation.SP.IsOpen.ToString());
            serialRecTimeout++;
            if (IsConnect == true)
            {
                offlineSeconds = 0;
            }
            else
            {
                offlineSeconds++;
            }
            // Cleared after counting, so the next tick needs a fresh true.
            IsConnect = false;
            CheckConnect(offlineSeconds);
        }

        int offlineSeconds = 0;
        /// <summary>
        /// The parameter shadows the field of the same name. Below five it calls Online on every
        /// tick, so an offline label set by a device-change probe is switched back on the next
        /// tick.
        /// </summary>
        private void CheckConnect(int offlineSeconds)
        {
            if (offlineSeconds >= 5)
            {
                this.Offline();
                SystemLog.Info($"连接断开{offlineSeconds}秒");
            }
            else
            {
                SystemLog.Info($"解析到完整一帧数据,数据:onLine");
                Online();
            }
        }

        private IContainer components;
        private UISymbolLabel UISL_Status;
        private UIContextMenuStrip UICMS_Language;
        private ToolStripMenuItem TSMI_en_us;
        private ToolStripMenuItem TSMI_de_de;
        private ToolStripMenuItem TSMI_it_it;
        private ToolStripMenuItem TSMI_fr_fr;
        private ToolStripMenuItem TSMI_es_es;
        private ToolStripMenuItem TSMI_zh_ch;
        private Timer timer;
        private ToolStripMenuItem TSMI_pt_pt;
        private ToolStripMenuItem TSMI_ru_ru;

        /// <summary>
        /// components holds the timer, so it is disposed here too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer interval set here (1000 ms) is the unit of the five-tick offline threshold.
        /// The language menu is attached as ExtendMenu, and each item's click handler switches
        /// LanModel's language.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMain));
            this.UISL_Status = new UISymbolLabel();
            this.UICMS_Language = new UIContextMenuStrip();
            this.TSMI_en_us = new ToolStripMenuItem();
            this.TSMI_de_de = new ToolStripMenuItem();
            this.TSMI_it_it = new ToolStripMenuItem();
            this.TSMI_fr_fr = new ToolStripMenuItem();
            this.TSMI_es_es = new ToolStripMenuItem();
            this.TSMI_pt_pt = new ToolStripMenuItem();
            this.TSMI_ru_ru = new ToolStripMenuItem();
            this.TSMI_zh_ch = new ToolStripMenuItem();
            this.timer = new Timer(this.components);
            this.Header.SuspendLayout();
            this.UICMS_Language.SuspendLayout();
            this.SuspendLayout();
            // 
            // Aside
            // 
            this.Aside.ItemHeight = 100;
            this.Aside.LineColor = Color.Black;
            this.Aside.Location = new Point(0, 77);
            this.Aside.Size = new Size(1, 629);
            this.Aside.Style = UIStyle.Custom;
            // 
            // Header
            // 
            this.Header.BackgroundImageLayout = ImageLayout.Stretch;
            this.Header.Controls.Add(this.UISL_Status);
            this.Header.MenuStyle = UIMenuStyle.Custom;
            this.Header.Size = new Size(979, 42);
            this.Header.Style = UIStyle.Custom;
            // 
            // UISL_Status
            // 
            this.UISL_Status.BackColor = Color.Red;
            this.UISL_Status.Dock = DockStyle.Top;
            this.UISL_Status.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point);
            this.UISL_Status.ForeColor = Color.White;
            this.UISL_Status.Location = new Point(0, 0);
            this.UISL_Status.MinimumSize = new Size(1, 1);
            this.UISL_Status.Name = "UISL_Status";
            this.UISL_Status.Padding = new Padding(28, 0, 0, 0);
            this.UISL_Status.Size = new Size(979, 42);
            this.UISL_Status.Style = UIStyle.Custom;
            this.UISL_Status.StyleCustomMode = true;
            this.UISL_Status.Symbol = 61553;
            this.UISL_Status.SymbolColor = Color.White;
            this.UISL_Status.TabIndex = 4;
            this.UISL_Status.Text = "Off-Status";
            this.UISL_Status.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // UICMS_Language
            // 
            this.UICMS_Language.BackColor = Color.FromArgb(243, 249, 255);
            this.UICMS_Language.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point);
            this.UICMS_Language.Items.AddRange(new ToolStripItem[] {
            this.TSMI_en_us,
            this.TSMI_de_de,
            this.TSMI_it_it,
            this.TSMI_fr_fr,
            this.TSMI_es_es,
            this.TSMI_pt_pt,
            this.TSMI_ru_ru,
            this.TSMI_zh_ch});
            this.UICMS_Language.Name = "uiContextMenuStrip1";
            this.UICMS_Language.Size = new Size(159, 212);
            this.UICMS_Language.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // TSMI_en_us
            // 
            this.TSMI_en_us.Name = "TSMI_en_us";
            this.TSMI_en_us.Size = new Size(158, 26);
            this.TSMI_en_us.Text = "English";
            this.TSMI_en_us.Click += new EventHandler(this.TSMI_en_us_Click);
            // 
            // TSMI_de_de
            // 
            this.TSMI_de_de.Name = "TSMI_de_de";
            this.TSMI_de_de.Size = new Size(158, 26);
            this.TSMI_de_de.Text = "Deutsche";
            this.TSMI_de_de.Click += new EventHandler(this.TSMI_de_de_Click);
            // 
            // TSMI_it_it
            // 
            this.TSMI_it_it.Name = "TSMI_it_it";
            this.TSMI_it_it.Size = new Size(158, 26);
            this.TSMI_it_it.Text = "Italiano";
            this.TSMI_it_it.Click += new EventHandler(this.TSMI_it_it_Click);
            // 
            // TSMI_fr_fr
            // 
            this.TSMI_fr_fr.Name = "TSMI_fr_fr";
            this.TSMI_fr_fr.Size = new Size(158, 26);
            this.TSMI_fr_fr.Text = "Français";
            this.TSMI_fr_fr.Click += new EventHandler(this.TSMI_fr_fr_Click);
            // 
            // TSMI_es_es
            // 
            this.TSMI_es_es.Name = "TSMI_es_es";
            this.TSMI_es_es.Size = new Size(158, 26);
            this.TSMI_es_es.Text = "Español";
            this.TSMI_es_es.Click += new EventHandler(this.TSMI_es_es_Click);
            // 
            // TSMI_pt_pt
            // 
            this.TSMI_pt_pt.Name = "TSMI_pt_pt";
            this.TSMI_pt_pt.Size = new Size(158, 26);
            this.TSMI_pt_pt.Text = "Português";
            this.TSMI_pt_pt.Click += new EventHandler(this.TSMI_pt_pt_Click);
            // 
            // TSMI_ru_ru
            // 
            this.TSMI_ru_ru.Name = "TSMI_ru_ru";
            this.TSMI_ru_ru.Size = new Size(158, 26);
            this.TSMI_ru_ru.Text = "русский";
            this.TSMI_ru_ru.Click += new EventHandler(this.TSMI_ru_ru_Click);
            // 
            // TSMI_zh_ch
            // 
            this.TSMI_zh_ch.Name = "TSMI_zh_ch";
            this.TSMI_zh_ch.Size = new Size(158, 26);
            this.TSMI_zh_ch.Text = "简体中文";
            this.TSMI_zh_ch.Click += new EventHandler(this.TSMI_zh_ch_Click);
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(979, 706);
            this.ExtendBox = true;
            this.ExtendMenu = this.UICMS_Language;
            this.ExtendSymbol = 61451;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "FormMain";
            this.ShowRadius = false;
            this.ShowRect = false;
            this.ShowShadow = true;
            this.ShowTitleIcon = true;
            this.Style = UIStyle.Custom;
            this.StyleCustomMode = true;
            this.TagString = "";
            this.Text = "ALLEREN";
            this.ZoomScaleRect = new Rectangle(15, 15, 800, 450);
            this.MaximizedBoundsChanged += new EventHandler(this.FormMain_MaximizedBoundsChanged);
            this.FormClosed += new FormClosedEventHandler(this.FormMain_FormClosed);
            this.Controls.SetChildIndex(this.Header, 0);
            this.Controls.SetChildIndex(this.Aside, 0);
            this.Header.ResumeLayout(false);
            this.UICMS_Language.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
