/*
 * A Sunny.UI page that turns button clicks into command frames sent over the serial link held by
 * FormMain. Each command handler follows the same path. It checks FormMain.bConnect, then builds a
 * head string: "05", then the launcher ID from FormSetting.BasicSetting passed through
 * ConvertMethods.ToHex at width 4, then either a target number from a text box or a fixed literal,
 * then a command code. It wraps the head as "FE9A" + head + check digit + "69" and shows a success
 * or error tip depending on DataSend's result. The page also loads a stored ID from the Berkeley
 * database when it initializes, and saves that ID back after a successful Apply.
 */
using System;
using System.Threading.Tasks;
using Sunny.UI;

using SquarePageCaller.Model;
using SquarePageCaller.Utils;

namespace SquarePageCaller.Pages
{
    public class PageCount : UIPage
    {
        /// <summary>
        /// Set by the constructor, so it holds the most recently constructed page; other code
        /// reaches the page through GetObj.
        /// </summary>
        public static PageCount PageCountAPP;

        private System.ComponentModel.IContainer components;
        private UIPanel UIP_Main;
        private UISymbolButton UISB_Call;
        private System.Windows.Forms.Panel Panel_Operation;
        private UISymbolButton UISB_GroupCall;
        private UISymbolButton UISB_FixedNum;
        private UITextBox UITB_BraceletID;
        private UILabel UIL_BraceletID;
        private UITextBox UITB_StartID;
        private UILabel UIL_StartID;
        private UISymbolButton UISB_Setting;
        private System.Windows.Forms.GroupBox GB_Change;
        private UISymbolButton UISB_FixNum;
        private System.Windows.Forms.GroupBox GB_Bracelet;
        private UISymbolButton UISB_BraceletCall;
        private UISymbolButton UISB_CancelBraceletCall;
        private UISymbolButton UISB_ShutDown;
        private UISymbolButton UISB_Start;
        private System.Windows.Forms.GroupBox GB_PagerCall;
        private UISymbolButton UISB_CancelGroupCall;
        private System.Windows.Forms.GroupBox GB_Launcher;
        private UISymbolButton uiSymbolButton3;
        private System.Windows.Forms.GroupBox GB_Pager;
        private UILabel UIL_PagerID;
        private UITextBox UITB_PagerID;
        private System.Windows.Forms.GroupBox GB_ID;
        private UILabel UIL_ID;
        private UISymbolButton UISB_Apply;
        private UITextBox UITB_ID;

        public PageCount()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because InitLan writes Text on controls that
            // only exist once InitializeComponent has created them.
            InitLan();
            PageCountAPP = this;
        }

        /// <summary>
        /// Returns the static instance as it stands, so the result is null until a PageCount has
        /// been constructed.
        /// </summary>
        public static PageCount GetObj()
        {
            if (PageCountAPP != null)
            {
                return PageCountAPP;
            }
            else
                return null;
        }

        /// <summary>
        /// Copies localized strings from LanModel onto controls. Some strings are reused: both call
        /// buttons and GB_PagerCall take Button_Call, and both ID labels take Common_PagerID.
        /// </summary>
        public void InitLan()
        {
            UISB_Call.Text = LanModel.Button_Call;
            UISB_BraceletCall.Text = LanModel.Button_Call;
            UISB_CancelBraceletCall.Text = LanModel.Button_CancelCall;
            UISB_GroupCall.Text = LanModel.Button_GroupCall;
            UISB_CancelGroupCall.Text = LanModel.Button_CancelGroupCall;
            UISB_Start.Text = LanModel.Button_Start;
            UISB_ShutDown.Text = LanModel.Button_ShutDown;
            UISB_Setting.Text = LanModel.FormSetting_Setting;
            UIL_ID.Text = LanModel.FormSetting_ID;
            UISB_Apply.Text = LanModel.Button_Apply;
            UISB_FixNum.Text = LanModel.Button_FixedNum;
            GB_ID.Text = LanModel.GB_ID;
            GB_Change.Text = LanModel.Button_FixedNum;
            UIL_StartID.Text = LanModel.Common_StartID;
            GB_Pager.Text = LanModel.GB_Pager;
            GB_Bracelet.Text = LanModel.GB_Bracelet;
            UIL_PagerID.Text = LanModel.Common_PagerID;
            UIL_BraceletID.Text = LanModel.Common_PagerID;
            GB_PagerCall.Text = LanModel.Button_Call;
            GB_Launcher.Text = LanModel.FormSetting_Launcher;
        }

        private void PageCount_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs on the page's Initialize event. It overwrites the designer default of "1" in
        /// UITB_ID only when the database read returns a non-empty string.
        /// </summary>
        private async void PageCount_Initialize(object sender, EventArgs e)
        {
            var result = await BerkeleyDatabase.ReadOneFromBerkeleyDB(new BerkeleyModel { DbType = DBType.ID });
            if (result != "")
            {
                UITB_ID.Text = result;
            }
        }

        #region 运行状态--操作

        //设置
        private void UISB_Setting_Click(object sender, EventArgs e)
        {
            var child = new FormSetting();
            child.ShowDialog();
        }

        //呼叫
        private void UISB_Call_Click(object sender, EventArgs e)
        {
            // Every send handler checks the connection before touching FormMain's serial object,
            // and returns with an error tip if there is none.
            if (!FormMain.bConnect)
            {
                this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
                return;
            }

            // TryParse accepts surrounding whitespace and a sign, but an entry that is not an
            // integer sends nothing and shows no tip.
            if (int.TryParse(UITB_PagerID.Text, out int number))
            {
                // The number is parsed and then turned back into a string, so an entry of "007"
                // reaches ToHex as "7". The head ends with the command code 80.
                var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + ConvertMethods.ToHex(number.ToString(), 4) + "80";
                // The head is upper-cased before CheckDigit, so the check digit is computed over
                // exactly the text that is sent. The whole frame is upper-cased again before
                // DataSend.
                if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                {
                    base.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
                }
                else
                    base.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);
            }
        }

        //组呼
        private void UISB_GroupCall_Click(object sender, EventArgs e)
        {
            if (!FormMain.bConnect)
            {
                this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
                return;
            }

            // Group call takes no text box input. The target field is the literal 3FFF, followed
            // by command code 10. Cancel group call below uses the same target with code 40.
            var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + "3FFF10";
            if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                this.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
            else
                this.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);
        }

        //取消组呼
        private void UISB_CancelGroupCall_Click(object sender, EventArgs e)
        {
            if (!FormMain.bConnect)
            {
                this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
                return;
            }

            var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + "3FFF40";
            if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                this.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
            else
                this.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);

        }

        //固定编号
        private void UISB_FixedNum_Click(object sender, EventArgs e)
        {
            if (!FormMain.bConnect)
            {
                this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
                return;
            }

            // Reads UITB_StartID, which the designer limits to integers from 1 to 999. The frame
            // carries command code 08.
            if (int.TryParse(UITB_StartID.Text, out int number))
            {
                var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + ConvertMethods.ToHex(number.ToString(), 4) + "08";
                if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                    this.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
                else
                    this.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);
            }
        }

        //启动
        private void UISB_Start_Click(object sender, EventArgs e)
        {
            if(FormMain.bConnect)
            {
                // The target field is the literal 0000, followed by code 60. The connection check
                // is written as a positive if here, but it has the same effect as the early return
                // in the other handlers.
                var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + "000060";
                if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                    this.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
                else
                    this.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);
            }
            else
                this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
        }

        //关机
        private void UISB_ShutDown_Click(object sender, EventArgs e)
        {
            // The confirmation dialog comes before the connection check. Declining sends nothing
            // and shows no tip, even when the link is down.
            if (this.ShowAskDialog(LanModel.MessageBox_Sentence4, true))
            {
                if (FormMain.bConnect)
                {
                    var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + "0000F0";
                    if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                        this.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
                    else
                        this.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);
                }
                else
                    this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
            }
        }

        //取消手环呼叫
        private void UISB_CancelBraceletCall_Click(object sender, EventArgs e)
        {
            if (!FormMain.bConnect)
            {
                this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
                return;
            }

            // Bound to UISB_CancelBraceletCall, which InitializeComponent sets to Visible = false.
            // Its frame differs from BraceletCall's only in the final code, 01 instead of 02.
            if (int.TryParse(UITB_BraceletID.Text, out int number))
            {
                var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + ConvertMethods.ToHex(number.ToString(), 4) + "01";
                if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                    this.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
                else
                    this.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);
            }
        }

        //手环呼叫
        private void UISB_BraceletCall_Click(object sender, EventArgs e)
        {
            if (!FormMain.bConnect)
            {
                this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
                return;
            }

            if (int.TryParse(UITB_BraceletID.Text, out int number))
            {
                var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + ConvertMethods.ToHex(number.ToString(), 4) + "02";
                if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                    this.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
                else
                    this.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);
            }
        }

        //固定组呼是否可用
        public void PageCount_IsGroupCallEnable(bool IsEnable)
        {
            // Enables or disables both group-call buttons together, so the two never differ in
            // state.
            if (IsEnable)
            {
                UISB_GroupCall.Enabled = true;
                UISB_CancelGroupCall.Enabled = true;
            }
            else
            {
                UISB_GroupCall.Enabled = false;
                UISB_CancelGroupCall.Enabled = false;
            }
        }

        /// <summary>
        /// Contains no await, so it returns its argument unchanged in an already-completed task.
        /// </summary>
        public async Task<bool> ReceiverResponse(bool status)
        {
            return status;
        }

        //apply
        private async void UISB_Apply_Click(object sender, EventArgs e)
        {
            if (!FormMain.bConnect)
            {
                this.ShowErrorTip(LanModel.MessageBox_Sentence3, 1000, false);
            }
            else if (int.TryParse(UITB_ID.Text, out int number))
            {
                // Sends the entered ID with command code 0A.
                var headPart = "05" + ConvertMethods.ToHex(FormSetting.BasicSetting.LauncherID, 4) + ConvertMethods.ToHex(number.ToString(), 4) + "0A";
                if (FormMain.GetObj().serial.DataSend(("FE9A" + headPart.ToUpper() + ConvertMethods.StrToHEX(ConvertMethods.CheckDigit(headPart.ToUpper())) + "69").ToUpper()))
                {
                    this.ShowSuccessTip(LanModel.MessageBox_Sentence13, 1000, false);
                    // The ID is written to the database only after DataSend returns true, so a
                    // failed send leaves the stored value unchanged. Because this handler is async
                    // void, an exception from the write is not returned to the click caller.
                    await BerkeleyDatabase.WriteOneToBerkeleyDB(new BerkeleyModel { DbType = DBType.ID, Content = UITB_ID.Text });
                }
                else
                    this.ShowErrorTip(LanModel.MessageBox_Sentence14, 1000, false);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose with a non-null
            // container, then lets UIPage release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Three group boxes are stacked in UIP_Main: pager at y 10, bracelet at
        /// y 327 and launcher at y 457. The ID text boxes use Integer edit type with a minimum of
        /// 1; the maximum is 9999 for the pager box and 999 for the others. UISB_FixNum's click
        /// goes to UISB_FixedNum_Click. The page's Initialize and Load events are wired at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.UIP_Main = new Sunny.UI.UIPanel();
            this.GB_Launcher = new System.Windows.Forms.GroupBox();
            this.UISB_ShutDown = new Sunny.UI.UISymbolButton();
            this.uiSymbolButton3 = new Sunny.UI.UISymbolButton();
            this.UISB_Start = new Sunny.UI.UISymbolButton();
            this.UISB_Setting = new Sunny.UI.UISymbolButton();
            this.GB_Pager = new System.Windows.Forms.GroupBox();
            this.GB_PagerCall = new System.Windows.Forms.GroupBox();
            this.UISB_CancelGroupCall = new Sunny.UI.UISymbolButton();
            this.UIL_PagerID = new Sunny.UI.UILabel();
            this.UITB_PagerID = new Sunny.UI.UITextBox();
            this.UISB_Call = new Sunny.UI.UISymbolButton();
            this.UISB_GroupCall = new Sunny.UI.UISymbolButton();
            this.GB_ID = new System.Windows.Forms.GroupBox();
            this.UIL_ID = new Sunny.UI.UILabel();
            this.UITB_ID = new Sunny.UI.UITextBox();
            this.UISB_Apply = new Sunny.UI.UISymbolButton();
            this.GB_Change = new System.Windows.Forms.GroupBox();
            this.UIL_StartID = new Sunny.UI.UILabel();
            this.UITB_StartID = new Sunny.UI.UITextBox();
            this.UISB_FixNum = new Sunny.UI.UISymbolButton();
            this.GB_Bracelet = new System.Windows.Forms.GroupBox();
            this.UIL_BraceletID = new Sunny.UI.UILabel();
            this.UITB_BraceletID = new Sunny.UI.UITextBox();
            this.UISB_BraceletCall = new Sunny.UI.UISymbolButton();
            this.UISB_CancelBraceletCall = new Sunny.UI.UISymbolButton();
            this.UIP_Main.SuspendLayout();
            this.GB_Launcher.SuspendLayout();
            this.GB_Pager.SuspendLayout();
            this.GB_PagerCall.SuspendLayout();
            this.GB_ID.SuspendLayout();
            this.GB_Change.SuspendLayout();
            this.GB_Bracelet.SuspendLayout();
            this.SuspendLayout();
            // 
            // UIP_Main
            // 
            this.UIP_Main.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UIP_Main.Controls.Add(this.GB_Launcher);
            this.UIP_Main.Controls.Add(this.GB_Pager);
            this.UIP_Main.Controls.Add(this.GB_Bracelet);
            this.UIP_Main.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UIP_Main.Location = new System.Drawing.Point(10, 10);
            this.UIP_Main.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UIP_Main.MinimumSize = new System.Drawing.Size(1, 1);
            this.UIP_Main.Name = "UIP_Main";
            this.UIP_Main.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.UIP_Main.Size = new System.Drawing.Size(1467, 838);
            this.UIP_Main.TabIndex = 7;
            this.UIP_Main.Text = null;
            this.UIP_Main.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIP_Main.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // GB_Launcher
            // 
            this.GB_Launcher.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GB_Launcher.Controls.Add(this.UISB_ShutDown);
            this.GB_Launcher.Controls.Add(this.uiSymbolButton3);
            this.GB_Launcher.Controls.Add(this.UISB_Start);
            this.GB_Launcher.Controls.Add(this.UISB_Setting);
            this.GB_Launcher.Location = new System.Drawing.Point(10, 457);
            this.GB_Launcher.Name = "GB_Launcher";
            this.GB_Launcher.Size = new System.Drawing.Size(1447, 120);
            this.GB_Launcher.TabIndex = 41;
            this.GB_Launcher.TabStop = false;
            this.GB_Launcher.Text = "发射器";
            // 
            // UISB_ShutDown
            // 
            this.UISB_ShutDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_ShutDown.CircleRectWidth = 0;
            this.UISB_ShutDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_ShutDown.FillColor = System.Drawing.Color.Transparent;
            this.UISB_ShutDown.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_ShutDown.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_ShutDown.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_ShutDown.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_ShutDown.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_ShutDown.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_ShutDown.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_ShutDown.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_ShutDown.LightStyle = true;
            this.UISB_ShutDown.Location = new System.Drawing.Point(389, 52);
            this.UISB_ShutDown.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_ShutDown.Name = "UISB_ShutDown";
            this.UISB_ShutDown.RectColor = System.Drawing.Color.Black;
            this.UISB_ShutDown.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_ShutDown.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_ShutDown.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_ShutDown.Size = new System.Drawing.Size(180, 40);
            this.UISB_ShutDown.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_ShutDown.StyleCustomMode = true;
            this.UISB_ShutDown.Symbol = 0;
            this.UISB_ShutDown.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_ShutDown.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_ShutDown.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_ShutDown.TabIndex = 34;
            this.UISB_ShutDown.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_ShutDown.Click += new System.EventHandler(this.UISB_ShutDown_Click);
            // 
            // uiSymbolButton3
            // 
            this.uiSymbolButton3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.uiSymbolButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiSymbolButton3.CircleRectWidth = 0;
            this.uiSymbolButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButton3.FillColor = System.Drawing.Color.Transparent;
            this.uiSymbolButton3.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.uiSymbolButton3.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.uiSymbolButton3.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.uiSymbolButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.uiSymbolButton3.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.uiSymbolButton3.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.uiSymbolButton3.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.uiSymbolButton3.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.uiSymbolButton3.LightStyle = true;
            this.uiSymbolButton3.Location = new System.Drawing.Point(2535, 45);
            this.uiSymbolButton3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButton3.Name = "uiSymbolButton3";
            this.uiSymbolButton3.RectColor = System.Drawing.Color.Black;
            this.uiSymbolButton3.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.uiSymbolButton3.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.uiSymbolButton3.RectSelectedColor = System.Drawing.Color.Black;
            this.uiSymbolButton3.Size = new System.Drawing.Size(100, 40);
            this.uiSymbolButton3.Style = Sunny.UI.UIStyle.Custom;
            this.uiSymbolButton3.StyleCustomMode = true;
            this.uiSymbolButton3.Symbol = 0;
            this.uiSymbolButton3.SymbolColor = System.Drawing.Color.Gray;
            this.uiSymbolButton3.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.uiSymbolButton3.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.uiSymbolButton3.TabIndex = 37;
            this.uiSymbolButton3.Text = "取消呼叫";
            this.uiSymbolButton3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UISB_Start
            // 
            this.UISB_Start.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_Start.CircleRectWidth = 0;
            this.UISB_Start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_Start.FillColor = System.Drawing.Color.Transparent;
            this.UISB_Start.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Start.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Start.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Start.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_Start.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_Start.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_Start.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Start.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Start.LightStyle = true;
            this.UISB_Start.Location = new System.Drawing.Point(40, 52);
            this.UISB_Start.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_Start.Name = "UISB_Start";
            this.UISB_Start.RectColor = System.Drawing.Color.Black;
            this.UISB_Start.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_Start.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_Start.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_Start.Size = new System.Drawing.Size(180, 40);
            this.UISB_Start.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_Start.StyleCustomMode = true;
            this.UISB_Start.Symbol = 0;
            this.UISB_Start.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_Start.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_Start.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_Start.TabIndex = 34;
            this.UISB_Start.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_Start.Click += new System.EventHandler(this.UISB_Start_Click);
            // 
            // UISB_Setting
            // 
            this.UISB_Setting.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UISB_Setting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_Setting.CircleRectWidth = 0;
            this.UISB_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_Setting.FillColor = System.Drawing.Color.Transparent;
            this.UISB_Setting.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Setting.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Setting.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Setting.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_Setting.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_Setting.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_Setting.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Setting.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Setting.LightStyle = true;
            this.UISB_Setting.Location = new System.Drawing.Point(1228, 52);
            this.UISB_Setting.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_Setting.Name = "UISB_Setting";
            this.UISB_Setting.RectColor = System.Drawing.Color.Black;
            this.UISB_Setting.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_Setting.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_Setting.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_Setting.Size = new System.Drawing.Size(180, 40);
            this.UISB_Setting.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_Setting.StyleCustomMode = true;
            this.UISB_Setting.Symbol = 61459;
            this.UISB_Setting.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_Setting.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_Setting.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_Setting.TabIndex = 34;
            this.UISB_Setting.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_Setting.Click += new System.EventHandler(this.UISB_Setting_Click);
            // 
            // GB_Pager
            // 
            this.GB_Pager.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GB_Pager.Controls.Add(this.GB_PagerCall);
            this.GB_Pager.Controls.Add(this.GB_ID);
            this.GB_Pager.Controls.Add(this.GB_Change);
            this.GB_Pager.Location = new System.Drawing.Point(10, 10);
            this.GB_Pager.Name = "GB_Pager";
            this.GB_Pager.Size = new System.Drawing.Size(1447, 300);
            this.GB_Pager.TabIndex = 37;
            this.GB_Pager.TabStop = false;
            // 
            // GB_PagerCall
            // 
            this.GB_PagerCall.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GB_PagerCall.Controls.Add(this.UISB_CancelGroupCall);
            this.GB_PagerCall.Controls.Add(this.UIL_PagerID);
            this.GB_PagerCall.Controls.Add(this.UITB_PagerID);
            this.GB_PagerCall.Controls.Add(this.UISB_Call);
            this.GB_PagerCall.Controls.Add(this.UISB_GroupCall);
            this.GB_PagerCall.Location = new System.Drawing.Point(20, 35);
            this.GB_PagerCall.Name = "GB_PagerCall";
            this.GB_PagerCall.Size = new System.Drawing.Size(1407, 100);
            this.GB_PagerCall.TabIndex = 34;
            this.GB_PagerCall.TabStop = false;
            // 
            // UISB_CancelGroupCall
            // 
            this.UISB_CancelGroupCall.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UISB_CancelGroupCall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_CancelGroupCall.CircleRectWidth = 0;
            this.UISB_CancelGroupCall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_CancelGroupCall.FillColor = System.Drawing.Color.Transparent;
            this.UISB_CancelGroupCall.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_CancelGroupCall.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_CancelGroupCall.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_CancelGroupCall.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_CancelGroupCall.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_CancelGroupCall.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_CancelGroupCall.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_CancelGroupCall.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_CancelGroupCall.LightStyle = true;
            this.UISB_CancelGroupCall.Location = new System.Drawing.Point(1148, 28);
            this.UISB_CancelGroupCall.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_CancelGroupCall.Name = "UISB_CancelGroupCall";
            this.UISB_CancelGroupCall.RectColor = System.Drawing.Color.Black;
            this.UISB_CancelGroupCall.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_CancelGroupCall.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_CancelGroupCall.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_CancelGroupCall.Size = new System.Drawing.Size(240, 40);
            this.UISB_CancelGroupCall.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_CancelGroupCall.StyleCustomMode = true;
            this.UISB_CancelGroupCall.Symbol = 0;
            this.UISB_CancelGroupCall.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_CancelGroupCall.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_CancelGroupCall.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_CancelGroupCall.TabIndex = 38;
            this.UISB_CancelGroupCall.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_CancelGroupCall.Click += new System.EventHandler(this.UISB_CancelGroupCall_Click);
            // 
            // UIL_PagerID
            // 
            this.UIL_PagerID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UIL_PagerID.Location = new System.Drawing.Point(20, 35);
            this.UIL_PagerID.Name = "UIL_PagerID";
            this.UIL_PagerID.Size = new System.Drawing.Size(80, 25);
            this.UIL_PagerID.TabIndex = 36;
            this.UIL_PagerID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIL_PagerID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_PagerID
            // 
            this.UITB_PagerID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_PagerID.DoubleValue = 1D;
            this.UITB_PagerID.EnterAsTab = true;
            this.UITB_PagerID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UITB_PagerID.HasMaximum = true;
            this.UITB_PagerID.HasMinimum = true;
            this.UITB_PagerID.IntValue = 1;
            this.UITB_PagerID.Location = new System.Drawing.Point(117, 35);
            this.UITB_PagerID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UITB_PagerID.Maximum = 9999D;
            this.UITB_PagerID.MaximumEnabled = true;
            this.UITB_PagerID.MaxLength = 9999;
            this.UITB_PagerID.Minimum = 1D;
            this.UITB_PagerID.MinimumEnabled = true;
            this.UITB_PagerID.MinimumSize = new System.Drawing.Size(1, 1);
            this.UITB_PagerID.Name = "UITB_PagerID";
            this.UITB_PagerID.Padding = new System.Windows.Forms.Padding(5);
            this.UITB_PagerID.ShowText = false;
            this.UITB_PagerID.Size = new System.Drawing.Size(100, 29);
            this.UITB_PagerID.TabIndex = 35;
            this.UITB_PagerID.Text = "1";
            this.UITB_PagerID.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UITB_PagerID.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_PagerID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UISB_Call
            // 
            this.UISB_Call.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UISB_Call.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_Call.CircleRectWidth = 0;
            this.UISB_Call.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_Call.FillColor = System.Drawing.Color.Transparent;
            this.UISB_Call.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Call.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Call.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Call.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_Call.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_Call.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_Call.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Call.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Call.LightStyle = true;
            this.UISB_Call.Location = new System.Drawing.Point(749, 28);
            this.UISB_Call.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_Call.Name = "UISB_Call";
            this.UISB_Call.RectColor = System.Drawing.Color.Black;
            this.UISB_Call.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_Call.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_Call.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_Call.Size = new System.Drawing.Size(180, 40);
            this.UISB_Call.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_Call.StyleCustomMode = true;
            this.UISB_Call.Symbol = 0;
            this.UISB_Call.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_Call.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_Call.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_Call.TabIndex = 34;
            this.UISB_Call.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_Call.Click += new System.EventHandler(this.UISB_Call_Click);
            // 
            // UISB_GroupCall
            // 
            this.UISB_GroupCall.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UISB_GroupCall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_GroupCall.CircleRectWidth = 0;
            this.UISB_GroupCall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_GroupCall.FillColor = System.Drawing.Color.Transparent;
            this.UISB_GroupCall.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_GroupCall.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_GroupCall.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_GroupCall.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_GroupCall.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_GroupCall.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_GroupCall.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_GroupCall.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_GroupCall.LightStyle = true;
            this.UISB_GroupCall.Location = new System.Drawing.Point(949, 28);
            this.UISB_GroupCall.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_GroupCall.Name = "UISB_GroupCall";
            this.UISB_GroupCall.RectColor = System.Drawing.Color.Black;
            this.UISB_GroupCall.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_GroupCall.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_GroupCall.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_GroupCall.Size = new System.Drawing.Size(180, 40);
            this.UISB_GroupCall.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_GroupCall.StyleCustomMode = true;
            this.UISB_GroupCall.Symbol = 0;
            this.UISB_GroupCall.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_GroupCall.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_GroupCall.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_GroupCall.TabIndex = 34;
            this.UISB_GroupCall.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_GroupCall.Click += new System.EventHandler(this.UISB_GroupCall_Click);
            // 
            // GB_ID
            // 
            this.GB_ID.Controls.Add(this.UIL_ID);
            this.GB_ID.Controls.Add(this.UITB_ID);
            this.GB_ID.Controls.Add(this.UISB_Apply);
            this.GB_ID.Location = new System.Drawing.Point(20, 155);
            this.GB_ID.Name = "GB_ID";
            this.GB_ID.Size = new System.Drawing.Size(436, 120);
            this.GB_ID.TabIndex = 37;
            this.GB_ID.TabStop = false;
            // 
            // UIL_ID
            // 
            this.UIL_ID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UIL_ID.Location = new System.Drawing.Point(20, 53);
            this.UIL_ID.Name = "UIL_ID";
            this.UIL_ID.Size = new System.Drawing.Size(80, 25);
            this.UIL_ID.TabIndex = 37;
            this.UIL_ID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIL_ID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_ID
            // 
            this.UITB_ID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_ID.DoubleValue = 1D;
            this.UITB_ID.EnterAsTab = true;
            this.UITB_ID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UITB_ID.HasMaximum = true;
            this.UITB_ID.HasMinimum = true;
            this.UITB_ID.IntValue = 1;
            this.UITB_ID.Location = new System.Drawing.Point(117, 53);
            this.UITB_ID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UITB_ID.Maximum = 999D;
            this.UITB_ID.MaximumEnabled = true;
            this.UITB_ID.MaxLength = 9999;
            this.UITB_ID.Minimum = 1D;
            this.UITB_ID.MinimumEnabled = true;
            this.UITB_ID.MinimumSize = new System.Drawing.Size(1, 1);
            this.UITB_ID.Name = "UITB_ID";
            this.UITB_ID.Padding = new System.Windows.Forms.Padding(5);
            this.UITB_ID.ShowText = false;
            this.UITB_ID.Size = new System.Drawing.Size(100, 29);
            this.UITB_ID.TabIndex = 37;
            this.UITB_ID.Text = "1";
            this.UITB_ID.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UITB_ID.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_ID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UISB_Apply
            // 
            this.UISB_Apply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_Apply.CircleRectWidth = 0;
            this.UISB_Apply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_Apply.FillColor = System.Drawing.Color.Transparent;
            this.UISB_Apply.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Apply.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Apply.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Apply.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_Apply.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_Apply.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_Apply.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Apply.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Apply.LightStyle = true;
            this.UISB_Apply.Location = new System.Drawing.Point(236, 48);
            this.UISB_Apply.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_Apply.Name = "UISB_Apply";
            this.UISB_Apply.RectColor = System.Drawing.Color.Black;
            this.UISB_Apply.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_Apply.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_Apply.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_Apply.Size = new System.Drawing.Size(180, 40);
            this.UISB_Apply.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_Apply.StyleCustomMode = true;
            this.UISB_Apply.Symbol = 0;
            this.UISB_Apply.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_Apply.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_Apply.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_Apply.TabIndex = 34;
            this.UISB_Apply.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_Apply.Click += new System.EventHandler(this.UISB_Apply_Click);
            // 
            // GB_Change
            // 
            this.GB_Change.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GB_Change.Controls.Add(this.UIL_StartID);
            this.GB_Change.Controls.Add(this.UITB_StartID);
            this.GB_Change.Controls.Add(this.UISB_FixNum);
            this.GB_Change.Location = new System.Drawing.Point(979, 155);
            this.GB_Change.Name = "GB_Change";
            this.GB_Change.Size = new System.Drawing.Size(448, 120);
            this.GB_Change.TabIndex = 37;
            this.GB_Change.TabStop = false;
            // 
            // UIL_StartID
            // 
            this.UIL_StartID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UIL_StartID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UIL_StartID.Location = new System.Drawing.Point(30, 53);
            this.UIL_StartID.Name = "UIL_StartID";
            this.UIL_StartID.Size = new System.Drawing.Size(80, 25);
            this.UIL_StartID.TabIndex = 37;
            this.UIL_StartID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIL_StartID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_StartID
            // 
            this.UITB_StartID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UITB_StartID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_StartID.DoubleValue = 1D;
            this.UITB_StartID.EnterAsTab = true;
            this.UITB_StartID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UITB_StartID.HasMaximum = true;
            this.UITB_StartID.HasMinimum = true;
            this.UITB_StartID.IntValue = 1;
            this.UITB_StartID.Location = new System.Drawing.Point(121, 53);
            this.UITB_StartID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UITB_StartID.Maximum = 999D;
            this.UITB_StartID.MaximumEnabled = true;
            this.UITB_StartID.MaxLength = 9999;
            this.UITB_StartID.Minimum = 1D;
            this.UITB_StartID.MinimumEnabled = true;
            this.UITB_StartID.MinimumSize = new System.Drawing.Size(1, 1);
            this.UITB_StartID.Name = "UITB_StartID";
            this.UITB_StartID.Padding = new System.Windows.Forms.Padding(5);
            this.UITB_StartID.ShowText = false;
            this.UITB_StartID.Size = new System.Drawing.Size(100, 29);
            this.UITB_StartID.TabIndex = 37;
            this.UITB_StartID.Text = "1";
            this.UITB_StartID.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UITB_StartID.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_StartID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UISB_FixNum
            // 
            this.UISB_FixNum.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UISB_FixNum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_FixNum.CircleRectWidth = 0;
            this.UISB_FixNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_FixNum.FillColor = System.Drawing.Color.Transparent;
            this.UISB_FixNum.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_FixNum.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_FixNum.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_FixNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_FixNum.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_FixNum.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_FixNum.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_FixNum.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_FixNum.LightStyle = true;
            this.UISB_FixNum.Location = new System.Drawing.Point(238, 48);
            this.UISB_FixNum.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_FixNum.Name = "UISB_FixNum";
            this.UISB_FixNum.RectColor = System.Drawing.Color.Black;
            this.UISB_FixNum.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_FixNum.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_FixNum.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_FixNum.Size = new System.Drawing.Size(191, 40);
            this.UISB_FixNum.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_FixNum.StyleCustomMode = true;
            this.UISB_FixNum.Symbol = 0;
            this.UISB_FixNum.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_FixNum.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_FixNum.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_FixNum.TabIndex = 34;
            this.UISB_FixNum.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_FixNum.Click += new System.EventHandler(this.UISB_FixedNum_Click);
            // 
            // GB_Bracelet
            // 
            this.GB_Bracelet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GB_Bracelet.Controls.Add(this.UIL_BraceletID);
            this.GB_Bracelet.Controls.Add(this.UITB_BraceletID);
            this.GB_Bracelet.Controls.Add(this.UISB_BraceletCall);
            this.GB_Bracelet.Controls.Add(this.UISB_CancelBraceletCall);
            this.GB_Bracelet.Location = new System.Drawing.Point(10, 327);
            this.GB_Bracelet.Name = "GB_Bracelet";
            this.GB_Bracelet.Size = new System.Drawing.Size(1447, 120);
            this.GB_Bracelet.TabIndex = 36;
            this.GB_Bracelet.TabStop = false;
            // 
            // UIL_BraceletID
            // 
            this.UIL_BraceletID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UIL_BraceletID.Location = new System.Drawing.Point(40, 52);
            this.UIL_BraceletID.Name = "UIL_BraceletID";
            this.UIL_BraceletID.Size = new System.Drawing.Size(80, 25);
            this.UIL_BraceletID.TabIndex = 36;
            this.UIL_BraceletID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIL_BraceletID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_BraceletID
            // 
            this.UITB_BraceletID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_BraceletID.DoubleValue = 1D;
            this.UITB_BraceletID.EnterAsTab = true;
            this.UITB_BraceletID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UITB_BraceletID.HasMaximum = true;
            this.UITB_BraceletID.HasMinimum = true;
            this.UITB_BraceletID.IntValue = 1;
            this.UITB_BraceletID.Location = new System.Drawing.Point(137, 52);
            this.UITB_BraceletID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UITB_BraceletID.Maximum = 999D;
            this.UITB_BraceletID.MaximumEnabled = true;
            this.UITB_BraceletID.MaxLength = 9999;
            this.UITB_BraceletID.Minimum = 1D;
            this.UITB_BraceletID.MinimumEnabled = true;
            this.UITB_BraceletID.MinimumSize = new System.Drawing.Size(1, 1);
            this.UITB_BraceletID.Name = "UITB_BraceletID";
            this.UITB_BraceletID.Padding = new System.Windows.Forms.Padding(5);
            this.UITB_BraceletID.ShowText = false;
            this.UITB_BraceletID.Size = new System.Drawing.Size(100, 29);
            this.UITB_BraceletID.TabIndex = 35;
            this.UITB_BraceletID.Text = "1";
            this.UITB_BraceletID.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UITB_BraceletID.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_BraceletID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UISB_BraceletCall
            // 
            this.UISB_BraceletCall.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UISB_BraceletCall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_BraceletCall.CircleRectWidth = 0;
            this.UISB_BraceletCall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_BraceletCall.FillColor = System.Drawing.Color.Transparent;
            this.UISB_BraceletCall.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_BraceletCall.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_BraceletCall.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_BraceletCall.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_BraceletCall.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_BraceletCall.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_BraceletCall.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_BraceletCall.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_BraceletCall.LightStyle = true;
            this.UISB_BraceletCall.Location = new System.Drawing.Point(1228, 41);
            this.UISB_BraceletCall.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_BraceletCall.Name = "UISB_BraceletCall";
            this.UISB_BraceletCall.RectColor = System.Drawing.Color.Black;
            this.UISB_BraceletCall.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_BraceletCall.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_BraceletCall.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_BraceletCall.Size = new System.Drawing.Size(180, 40);
            this.UISB_BraceletCall.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_BraceletCall.StyleCustomMode = true;
            this.UISB_BraceletCall.Symbol = 0;
            this.UISB_BraceletCall.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_BraceletCall.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_BraceletCall.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_BraceletCall.TabIndex = 37;
            this.UISB_BraceletCall.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_BraceletCall.Click += new System.EventHandler(this.UISB_BraceletCall_Click);
            // 
            // UISB_CancelBraceletCall
            // 
            this.UISB_CancelBraceletCall.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UISB_CancelBraceletCall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UISB_CancelBraceletCall.CircleRectWidth = 0;
            this.UISB_CancelBraceletCall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_CancelBraceletCall.FillColor = System.Drawing.Color.Transparent;
            this.UISB_CancelBraceletCall.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_CancelBraceletCall.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_CancelBraceletCall.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_CancelBraceletCall.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_CancelBraceletCall.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_CancelBraceletCall.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_CancelBraceletCall.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_CancelBraceletCall.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_CancelBraceletCall.LightStyle = true;
            this.UISB_CancelBraceletCall.Location = new System.Drawing.Point(969, 41);
            this.UISB_CancelBraceletCall.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_CancelBraceletCall.Name = "UISB_CancelBraceletCall";
            this.UISB_CancelBraceletCall.RectColor = System.Drawing.Color.Black;
            this.UISB_CancelBraceletCall.RectHoverColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_CancelBraceletCall.RectPressColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UISB_CancelBraceletCall.RectSelectedColor = System.Drawing.Color.Black;
            this.UISB_CancelBraceletCall.Size = new System.Drawing.Size(180, 40);
            this.UISB_CancelBraceletCall.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_CancelBraceletCall.StyleCustomMode = true;
            this.UISB_CancelBraceletCall.Symbol = 0;
            this.UISB_CancelBraceletCall.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_CancelBraceletCall.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_CancelBraceletCall.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_CancelBraceletCall.TabIndex = 37;
            this.UISB_CancelBraceletCall.Visible = false;
            this.UISB_CancelBraceletCall.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_CancelBraceletCall.Click += new System.EventHandler(this.UISB_CancelBraceletCall_Click);
            // 
            // PageCount
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1492, 862);
            this.Controls.Add(this.UIP_Main);
            this.Name = "PageCount";
            this.PageIndex = 2000;
            this.Text = "PageCount";
            this.Initialize += new System.EventHandler(this.PageCount_Initialize);
            this.Load += new System.EventHandler(this.PageCount_Load);
            this.UIP_Main.ResumeLayout(false);
            this.GB_Launcher.ResumeLayout(false);
            this.GB_Pager.ResumeLayout(false);
            this.GB_PagerCall.ResumeLayout(false);
            this.GB_ID.ResumeLayout(false);
            this.GB_Change.ResumeLayout(false);
            this.GB_Bracelet.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
