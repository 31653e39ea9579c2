namespace SquarePageCaller
{
    partial class FormSetting
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetting));
            this.UIB_Return = new Sunny.UI.UIButton();
            this.UICB_LauncherVibration = new Sunny.UI.UIComboBox();
            this.UICB_GroupCall = new Sunny.UI.UIComboBox();
            this.UICB_Vibration = new Sunny.UI.UIComboBox();
            this.UICB_Beep = new Sunny.UI.UIComboBox();
            this.UICB_Light = new Sunny.UI.UIComboBox();
            this.UIB_Apply = new Sunny.UI.UIButton();
            this.UITB_OutCountdown = new Sunny.UI.UITextBox();
            this.UITB_ServiceCountdown = new Sunny.UI.UITextBox();
            this.UITB_TimingTime = new Sunny.UI.UITextBox();
            this.UITB_LauncherID = new Sunny.UI.UITextBox();
            this.UITB_LauncherPassword = new Sunny.UI.UITextBox();
            this.UITB_AlertTime = new Sunny.UI.UITextBox();
            this.UIL_Light = new Sunny.UI.UILabel();
            this.UIL_Beep = new Sunny.UI.UILabel();
            this.UIL_Vibration = new Sunny.UI.UILabel();
            this.UIL_GroupCall = new Sunny.UI.UILabel();
            this.UIL_LauncherVibration = new Sunny.UI.UILabel();
            this.UIL_AlertTime = new Sunny.UI.UILabel();
            this.UIL_OutCountdown = new Sunny.UI.UILabel();
            this.UIL_ServiceCountdown = new Sunny.UI.UILabel();
            this.UIL_TimingTime = new Sunny.UI.UILabel();
            this.UIL_LauncherID = new Sunny.UI.UILabel();
            this.UIL_LauncherPassword = new Sunny.UI.UILabel();
            this.UIL_Uint2 = new Sunny.UI.UILabel();
            this.UICB_LauncherBeep = new Sunny.UI.UIComboBox();
            this.UIL_LauncherBeep = new Sunny.UI.UILabel();
            this.UIL_Uint3 = new Sunny.UI.UILabel();
            this.UIL_Uint4 = new Sunny.UI.UILabel();
            this.UIL_Uint1 = new Sunny.UI.UILabel();
            this.UIL_TimingLight = new Sunny.UI.UILabel();
            this.UIL_TimingBeep = new Sunny.UI.UILabel();
            this.UIL_TimingVibration = new Sunny.UI.UILabel();
            this.UICB_TimingVibration = new Sunny.UI.UIComboBox();
            this.UICB_TimingBeep = new Sunny.UI.UIComboBox();
            this.UICB_TimingLight = new Sunny.UI.UIComboBox();
            this.UICB_TimingMode = new Sunny.UI.UIComboBox();
            this.UIL_TimingMode = new Sunny.UI.UILabel();
            this.UIGB_TimeCountDown = new Sunny.UI.UIGroupBox();
            this.UIGB_Launcher = new Sunny.UI.UIGroupBox();
            this.UIGB_Base = new Sunny.UI.UIGroupBox();
            this.UISB_Sub = new Sunny.UI.UISymbolButton();
            this.UISB_Add = new Sunny.UI.UISymbolButton();
            this.UIL_Step = new Sunny.UI.UILabel();
            this.UITB_Step = new Sunny.UI.UITextBox();
            this.UIGB_DinnerPlate = new Sunny.UI.UIGroupBox();
            UIGB_TimeCountDown.SuspendLayout();
            UIGB_Launcher.SuspendLayout();
            UIGB_Base.SuspendLayout();
            UIGB_DinnerPlate.SuspendLayout();
            this.SuspendLayout();
            // 
            // UIB_Return
            // 
            this.UIB_Return.FillColor = System.Drawing.Color.WhiteSmoke;
            this.UIB_Return.FillColor2 = System.Drawing.Color.WhiteSmoke;
            this.UIB_Return.FillHoverColor = System.Drawing.Color.White;
            this.UIB_Return.FillPressColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.UIB_Return, "UIB_Return");
            this.UIB_Return.ForeColor = System.Drawing.Color.Gray;
            this.UIB_Return.ForeHoverColor = System.Drawing.Color.Gray;
            this.UIB_Return.ForePressColor = System.Drawing.Color.Gray;
            this.UIB_Return.ForeSelectedColor = System.Drawing.Color.Gray;
            this.UIB_Return.Name = "UIB_Return";
            this.UIB_Return.RectColor = System.Drawing.Color.Gray;
            this.UIB_Return.RectDisableColor = System.Drawing.Color.Gray;
            this.UIB_Return.RectHoverColor = System.Drawing.Color.Gray;
            this.UIB_Return.RectPressColor = System.Drawing.Color.Gray;
            this.UIB_Return.RectSelectedColor = System.Drawing.Color.Gray;
            this.UIB_Return.Style = Sunny.UI.UIStyle.Custom;
            this.UIB_Return.StyleCustomMode = true;
            this.UIB_Return.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UIB_Return.Click += new System.EventHandler(this.UIB_Return_Click);
            // 
            // UICB_LauncherVibration
            // 
            this.UICB_LauncherVibration.DataSource = null;
            this.UICB_LauncherVibration.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_LauncherVibration.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_LauncherVibration, "UICB_LauncherVibration");
            this.UICB_LauncherVibration.Items.AddRange(new object[] {
            resources.GetString("UICB_LauncherVibration.Items"),
            resources.GetString("UICB_LauncherVibration.Items1")});
            this.UICB_LauncherVibration.Name = "UICB_LauncherVibration";
            this.UICB_LauncherVibration.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_LauncherVibration.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_LauncherVibration.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_GroupCall
            // 
            this.UICB_GroupCall.DataSource = null;
            this.UICB_GroupCall.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_GroupCall.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_GroupCall, "UICB_GroupCall");
            this.UICB_GroupCall.Items.AddRange(new object[] {
            resources.GetString("UICB_GroupCall.Items"),
            resources.GetString("UICB_GroupCall.Items1")});
            this.UICB_GroupCall.Name = "UICB_GroupCall";
            this.UICB_GroupCall.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_GroupCall.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_GroupCall.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_Vibration
            // 
            this.UICB_Vibration.DataSource = null;
            this.UICB_Vibration.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_Vibration.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_Vibration, "UICB_Vibration");
            this.UICB_Vibration.Items.AddRange(new object[] {
            resources.GetString("UICB_Vibration.Items"),
            resources.GetString("UICB_Vibration.Items1")});
            this.UICB_Vibration.Name = "UICB_Vibration";
            this.UICB_Vibration.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_Vibration.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_Vibration.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_Beep
            // 
            this.UICB_Beep.DataSource = null;
            this.UICB_Beep.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_Beep.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_Beep, "UICB_Beep");
            this.UICB_Beep.Items.AddRange(new object[] {
            resources.GetString("UICB_Beep.Items"),
            resources.GetString("UICB_Beep.Items1")});
            this.UICB_Beep.Name = "UICB_Beep";
            this.UICB_Beep.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_Beep.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_Beep.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_Light
            // 
            this.UICB_Light.DataSource = null;
            this.UICB_Light.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_Light.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_Light, "UICB_Light");
            this.UICB_Light.Items.AddRange(new object[] {
            resources.GetString("UICB_Light.Items"),
            resources.GetString("UICB_Light.Items1")});
            this.UICB_Light.Name = "UICB_Light";
            this.UICB_Light.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_Light.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_Light.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIB_Apply
            // 
            resources.ApplyResources(this.UIB_Apply, "UIB_Apply");
            this.UIB_Apply.Name = "UIB_Apply";
            this.UIB_Apply.Style = Sunny.UI.UIStyle.Custom;
            this.UIB_Apply.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UIB_Apply.Click += new System.EventHandler(this.UIB_Apply_Click);
            // 
            // UITB_OutCountdown
            // 
            this.UITB_OutCountdown.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.UITB_OutCountdown, "UITB_OutCountdown");
            this.UITB_OutCountdown.HasMaximum = true;
            this.UITB_OutCountdown.HasMinimum = true;
            this.UITB_OutCountdown.Maximum = 30D;
            this.UITB_OutCountdown.MaximumEnabled = true;
            this.UITB_OutCountdown.Minimum = 0D;
            this.UITB_OutCountdown.MinimumEnabled = true;
            this.UITB_OutCountdown.Name = "UITB_OutCountdown";
            this.UITB_OutCountdown.ShowText = false;
            this.UITB_OutCountdown.Style = Sunny.UI.UIStyle.Custom;
            this.UITB_OutCountdown.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UITB_OutCountdown.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_OutCountdown.Watermark = "0-30";
            this.UITB_OutCountdown.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_ServiceCountdown
            // 
            this.UITB_ServiceCountdown.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_ServiceCountdown.DecimalPlaces = 0;
            this.UITB_ServiceCountdown.DecLength = 0;
            resources.ApplyResources(this.UITB_ServiceCountdown, "UITB_ServiceCountdown");
            this.UITB_ServiceCountdown.HasMaximum = true;
            this.UITB_ServiceCountdown.HasMinimum = true;
            this.UITB_ServiceCountdown.Maximum = 99D;
            this.UITB_ServiceCountdown.MaximumEnabled = true;
            this.UITB_ServiceCountdown.Minimum = 0D;
            this.UITB_ServiceCountdown.MinimumEnabled = true;
            this.UITB_ServiceCountdown.Name = "UITB_ServiceCountdown";
            this.UITB_ServiceCountdown.ShowText = false;
            this.UITB_ServiceCountdown.Style = Sunny.UI.UIStyle.Custom;
            this.UITB_ServiceCountdown.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UITB_ServiceCountdown.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_ServiceCountdown.Watermark = "0-99";
            this.UITB_ServiceCountdown.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_TimingTime
            // 
            this.UITB_TimingTime.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.UITB_TimingTime, "UITB_TimingTime");
            this.UITB_TimingTime.HasMaximum = true;
            this.UITB_TimingTime.HasMinimum = true;
            this.UITB_TimingTime.Maximum = 99D;
            this.UITB_TimingTime.MaximumEnabled = true;
            this.UITB_TimingTime.Minimum = 0D;
            this.UITB_TimingTime.MinimumEnabled = true;
            this.UITB_TimingTime.Name = "UITB_TimingTime";
            this.UITB_TimingTime.ShowText = false;
            this.UITB_TimingTime.Style = Sunny.UI.UIStyle.Custom;
            this.UITB_TimingTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UITB_TimingTime.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_TimingTime.Watermark = "0-99";
            this.UITB_TimingTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_LauncherID
            // 
            this.UITB_LauncherID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_LauncherID.DoubleValue = 1D;
            resources.ApplyResources(this.UITB_LauncherID, "UITB_LauncherID");
            this.UITB_LauncherID.HasMaximum = true;
            this.UITB_LauncherID.HasMinimum = true;
            this.UITB_LauncherID.IntValue = 1;
            this.UITB_LauncherID.Maximum = 999D;
            this.UITB_LauncherID.MaximumEnabled = true;
            this.UITB_LauncherID.Minimum = 1D;
            this.UITB_LauncherID.MinimumEnabled = true;
            this.UITB_LauncherID.Name = "UITB_LauncherID";
            this.UITB_LauncherID.ShowText = false;
            this.UITB_LauncherID.Style = Sunny.UI.UIStyle.Custom;
            this.UITB_LauncherID.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UITB_LauncherID.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_LauncherID.Watermark = "1-99";
            this.UITB_LauncherID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_LauncherPassword
            // 
            this.UITB_LauncherPassword.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_LauncherPassword.DoubleValue = 1234D;
            resources.ApplyResources(this.UITB_LauncherPassword, "UITB_LauncherPassword");
            this.UITB_LauncherPassword.HasMaximum = true;
            this.UITB_LauncherPassword.HasMinimum = true;
            this.UITB_LauncherPassword.IntValue = 1234;
            this.UITB_LauncherPassword.Maximum = 9999D;
            this.UITB_LauncherPassword.MaximumEnabled = true;
            this.UITB_LauncherPassword.Minimum = 0D;
            this.UITB_LauncherPassword.MinimumEnabled = true;
            this.UITB_LauncherPassword.Name = "UITB_LauncherPassword";
            this.UITB_LauncherPassword.ShowText = false;
            this.UITB_LauncherPassword.Style = Sunny.UI.UIStyle.Custom;
            this.UITB_LauncherPassword.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UITB_LauncherPassword.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_LauncherPassword.Watermark = "0-9999";
            this.UITB_LauncherPassword.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_AlertTime
            // 
            this.UITB_AlertTime.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_AlertTime.DoubleValue = 10D;
            resources.ApplyResources(this.UITB_AlertTime, "UITB_AlertTime");
            this.UITB_AlertTime.HasMaximum = true;
            this.UITB_AlertTime.HasMinimum = true;
            this.UITB_AlertTime.IntValue = 10;
            this.UITB_AlertTime.Maximum = 99D;
            this.UITB_AlertTime.MaximumEnabled = true;
            this.UITB_AlertTime.Minimum = 0D;
            this.UITB_AlertTime.MinimumEnabled = true;
            this.UITB_AlertTime.Name = "UITB_AlertTime";
            this.UITB_AlertTime.ShowText = false;
            this.UITB_AlertTime.Style = Sunny.UI.UIStyle.Custom;
            this.UITB_AlertTime.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UITB_AlertTime.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_AlertTime.Watermark = "0-99";
            this.UITB_AlertTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_Light
            // 
            this.UIL_Light.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_Light, "UIL_Light");
            this.UIL_Light.Name = "UIL_Light";
            this.UIL_Light.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_Light.UseCompatibleTextRendering = true;
            this.UIL_Light.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_Beep
            // 
            this.UIL_Beep.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_Beep, "UIL_Beep");
            this.UIL_Beep.Name = "UIL_Beep";
            this.UIL_Beep.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_Beep.UseCompatibleTextRendering = true;
            this.UIL_Beep.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_Vibration
            // 
            this.UIL_Vibration.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_Vibration, "UIL_Vibration");
            this.UIL_Vibration.Name = "UIL_Vibration";
            this.UIL_Vibration.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_Vibration.UseCompatibleTextRendering = true;
            this.UIL_Vibration.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_GroupCall
            // 
            this.UIL_GroupCall.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_GroupCall, "UIL_GroupCall");
            this.UIL_GroupCall.Name = "UIL_GroupCall";
            this.UIL_GroupCall.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_GroupCall.UseCompatibleTextRendering = true;
            this.UIL_GroupCall.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_LauncherVibration
            // 
            this.UIL_LauncherVibration.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_LauncherVibration, "UIL_LauncherVibration");
            this.UIL_LauncherVibration.Name = "UIL_LauncherVibration";
            this.UIL_LauncherVibration.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_LauncherVibration.UseCompatibleTextRendering = true;
            this.UIL_LauncherVibration.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_AlertTime
            // 
            this.UIL_AlertTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_AlertTime, "UIL_AlertTime");
            this.UIL_AlertTime.Name = "UIL_AlertTime";
            this.UIL_AlertTime.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_AlertTime.UseCompatibleTextRendering = true;
            this.UIL_AlertTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_OutCountdown
            // 
            this.UIL_OutCountdown.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_OutCountdown, "UIL_OutCountdown");
            this.UIL_OutCountdown.Name = "UIL_OutCountdown";
            this.UIL_OutCountdown.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_OutCountdown.UseCompatibleTextRendering = true;
            this.UIL_OutCountdown.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_ServiceCountdown
            // 
            this.UIL_ServiceCountdown.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_ServiceCountdown, "UIL_ServiceCountdown");
            this.UIL_ServiceCountdown.Name = "UIL_ServiceCountdown";
            this.UIL_ServiceCountdown.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_ServiceCountdown.UseCompatibleTextRendering = true;
            this.UIL_ServiceCountdown.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_TimingTime
            // 
            this.UIL_TimingTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_TimingTime, "UIL_TimingTime");
            this.UIL_TimingTime.Name = "UIL_TimingTime";
            this.UIL_TimingTime.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_TimingTime.UseCompatibleTextRendering = true;
            this.UIL_TimingTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_LauncherID
            // 
            this.UIL_LauncherID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_LauncherID, "UIL_LauncherID");
            this.UIL_LauncherID.Name = "UIL_LauncherID";
            this.UIL_LauncherID.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_LauncherID.UseCompatibleTextRendering = true;
            this.UIL_LauncherID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_LauncherPassword
            // 
            this.UIL_LauncherPassword.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_LauncherPassword, "UIL_LauncherPassword");
            this.UIL_LauncherPassword.Name = "UIL_LauncherPassword";
            this.UIL_LauncherPassword.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_LauncherPassword.UseCompatibleTextRendering = true;
            this.UIL_LauncherPassword.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_Uint2
            // 
            this.UIL_Uint2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_Uint2, "UIL_Uint2");
            this.UIL_Uint2.Name = "UIL_Uint2";
            this.UIL_Uint2.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_Uint2.UseCompatibleTextRendering = true;
            this.UIL_Uint2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_LauncherBeep
            // 
            this.UICB_LauncherBeep.DataSource = null;
            this.UICB_LauncherBeep.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_LauncherBeep.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_LauncherBeep, "UICB_LauncherBeep");
            this.UICB_LauncherBeep.Items.AddRange(new object[] {
            resources.GetString("UICB_LauncherBeep.Items"),
            resources.GetString("UICB_LauncherBeep.Items1")});
            this.UICB_LauncherBeep.Name = "UICB_LauncherBeep";
            this.UICB_LauncherBeep.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_LauncherBeep.Tag = "";
            this.UICB_LauncherBeep.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_LauncherBeep.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_LauncherBeep
            // 
            this.UIL_LauncherBeep.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_LauncherBeep, "UIL_LauncherBeep");
            this.UIL_LauncherBeep.Name = "UIL_LauncherBeep";
            this.UIL_LauncherBeep.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_LauncherBeep.UseCompatibleTextRendering = true;
            this.UIL_LauncherBeep.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_Uint3
            // 
            this.UIL_Uint3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_Uint3, "UIL_Uint3");
            this.UIL_Uint3.Name = "UIL_Uint3";
            this.UIL_Uint3.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_Uint3.UseCompatibleTextRendering = true;
            this.UIL_Uint3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_Uint4
            // 
            this.UIL_Uint4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_Uint4, "UIL_Uint4");
            this.UIL_Uint4.Name = "UIL_Uint4";
            this.UIL_Uint4.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_Uint4.UseCompatibleTextRendering = true;
            this.UIL_Uint4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_Uint1
            // 
            this.UIL_Uint1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_Uint1, "UIL_Uint1");
            this.UIL_Uint1.Name = "UIL_Uint1";
            this.UIL_Uint1.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_Uint1.UseCompatibleTextRendering = true;
            this.UIL_Uint1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_TimingLight
            // 
            this.UIL_TimingLight.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_TimingLight, "UIL_TimingLight");
            this.UIL_TimingLight.Name = "UIL_TimingLight";
            this.UIL_TimingLight.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_TimingLight.UseCompatibleTextRendering = true;
            this.UIL_TimingLight.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_TimingBeep
            // 
            this.UIL_TimingBeep.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_TimingBeep, "UIL_TimingBeep");
            this.UIL_TimingBeep.Name = "UIL_TimingBeep";
            this.UIL_TimingBeep.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_TimingBeep.UseCompatibleTextRendering = true;
            this.UIL_TimingBeep.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_TimingVibration
            // 
            this.UIL_TimingVibration.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_TimingVibration, "UIL_TimingVibration");
            this.UIL_TimingVibration.Name = "UIL_TimingVibration";
            this.UIL_TimingVibration.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_TimingVibration.UseCompatibleTextRendering = true;
            this.UIL_TimingVibration.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_TimingVibration
            // 
            this.UICB_TimingVibration.DataSource = null;
            this.UICB_TimingVibration.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_TimingVibration.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_TimingVibration, "UICB_TimingVibration");
            this.UICB_TimingVibration.Items.AddRange(new object[] {
            resources.GetString("UICB_TimingVibration.Items"),
            resources.GetString("UICB_TimingVibration.Items1")});
            this.UICB_TimingVibration.Name = "UICB_TimingVibration";
            this.UICB_TimingVibration.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_TimingVibration.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_TimingVibration.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_TimingBeep
            // 
            this.UICB_TimingBeep.DataSource = null;
            this.UICB_TimingBeep.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_TimingBeep.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_TimingBeep, "UICB_TimingBeep");
            this.UICB_TimingBeep.Items.AddRange(new object[] {
            resources.GetString("UICB_TimingBeep.Items"),
            resources.GetString("UICB_TimingBeep.Items1")});
            this.UICB_TimingBeep.Name = "UICB_TimingBeep";
            this.UICB_TimingBeep.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_TimingBeep.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_TimingBeep.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_TimingLight
            // 
            this.UICB_TimingLight.DataSource = null;
            this.UICB_TimingLight.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_TimingLight.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_TimingLight, "UICB_TimingLight");
            this.UICB_TimingLight.Items.AddRange(new object[] {
            resources.GetString("UICB_TimingLight.Items"),
            resources.GetString("UICB_TimingLight.Items1")});
            this.UICB_TimingLight.Name = "UICB_TimingLight";
            this.UICB_TimingLight.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_TimingLight.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_TimingLight.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_TimingMode
            // 
            this.UICB_TimingMode.DataSource = null;
            this.UICB_TimingMode.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_TimingMode.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.UICB_TimingMode, "UICB_TimingMode");
            this.UICB_TimingMode.Items.AddRange(new object[] {
            resources.GetString("UICB_TimingMode.Items"),
            resources.GetString("UICB_TimingMode.Items1"),
            resources.GetString("UICB_TimingMode.Items2")});
            this.UICB_TimingMode.Name = "UICB_TimingMode";
            this.UICB_TimingMode.Style = Sunny.UI.UIStyle.Custom;
            this.UICB_TimingMode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_TimingMode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIL_TimingMode
            // 
            this.UIL_TimingMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UIL_TimingMode, "UIL_TimingMode");
            this.UIL_TimingMode.Name = "UIL_TimingMode";
            this.UIL_TimingMode.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_TimingMode.UseCompatibleTextRendering = true;
            this.UIL_TimingMode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIGB_TimeCountDown
            // 
            this.UIGB_TimeCountDown.Controls.Add(this.UIL_TimingTime);
            this.UIGB_TimeCountDown.Controls.Add(this.UIL_TimingLight);
            this.UIGB_TimeCountDown.Controls.Add(this.UIL_TimingBeep);
            this.UIGB_TimeCountDown.Controls.Add(this.UITB_TimingTime);
            this.UIGB_TimeCountDown.Controls.Add(this.UIL_TimingVibration);
            this.UIGB_TimeCountDown.Controls.Add(this.UIL_Uint4);
            this.UIGB_TimeCountDown.Controls.Add(this.UICB_TimingVibration);
            this.UIGB_TimeCountDown.Controls.Add(this.UIL_TimingMode);
            this.UIGB_TimeCountDown.Controls.Add(this.UICB_TimingBeep);
            this.UIGB_TimeCountDown.Controls.Add(this.UICB_TimingMode);
            this.UIGB_TimeCountDown.Controls.Add(this.UICB_TimingLight);
            resources.ApplyResources(this.UIGB_TimeCountDown, "UIGB_TimeCountDown");
            this.UIGB_TimeCountDown.Name = "UIGB_TimeCountDown";
            this.UIGB_TimeCountDown.Style = Sunny.UI.UIStyle.Custom;
            this.UIGB_TimeCountDown.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIGB_TimeCountDown.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIGB_Launcher
            // 
            this.UIGB_Launcher.Controls.Add(this.UIL_LauncherID);
            this.UIGB_Launcher.Controls.Add(this.UICB_LauncherBeep);
            this.UIGB_Launcher.Controls.Add(this.UICB_LauncherVibration);
            this.UIGB_Launcher.Controls.Add(this.UITB_LauncherID);
            this.UIGB_Launcher.Controls.Add(this.UITB_LauncherPassword);
            this.UIGB_Launcher.Controls.Add(this.UIL_LauncherBeep);
            this.UIGB_Launcher.Controls.Add(this.UIL_LauncherVibration);
            this.UIGB_Launcher.Controls.Add(this.UIL_LauncherPassword);
            resources.ApplyResources(this.UIGB_Launcher, "UIGB_Launcher");
            this.UIGB_Launcher.Name = "UIGB_Launcher";
            this.UIGB_Launcher.Style = Sunny.UI.UIStyle.Custom;
            this.UIGB_Launcher.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIGB_Launcher.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIGB_Base
            // 
            this.UIGB_Base.Controls.Add(this.UISB_Sub);
            this.UIGB_Base.Controls.Add(this.UISB_Add);
            this.UIGB_Base.Controls.Add(this.UIL_Step);
            this.UIGB_Base.Controls.Add(this.UITB_Step);
            this.UIGB_Base.Controls.Add(this.UICB_GroupCall);
            this.UIGB_Base.Controls.Add(this.UIL_OutCountdown);
            this.UIGB_Base.Controls.Add(this.UIL_Uint3);
            this.UIGB_Base.Controls.Add(this.UIL_GroupCall);
            this.UIGB_Base.Controls.Add(this.UIL_Uint2);
            this.UIGB_Base.Controls.Add(this.UIL_ServiceCountdown);
            this.UIGB_Base.Controls.Add(this.UITB_ServiceCountdown);
            this.UIGB_Base.Controls.Add(this.UITB_OutCountdown);
            resources.ApplyResources(this.UIGB_Base, "UIGB_Base");
            this.UIGB_Base.Name = "UIGB_Base";
            this.UIGB_Base.Style = Sunny.UI.UIStyle.Custom;
            this.UIGB_Base.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIGB_Base.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UISB_Sub
            // 
            resources.ApplyResources(this.UISB_Sub, "UISB_Sub");
            this.UISB_Sub.CircleRectWidth = 0;
            this.UISB_Sub.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_Sub.FillColor = System.Drawing.Color.Transparent;
            this.UISB_Sub.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UISB_Sub.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UISB_Sub.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UISB_Sub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(98)))), ((int)(((byte)(102)))));
            this.UISB_Sub.ForeHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.UISB_Sub.ForePressColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(131)))), ((int)(((byte)(229)))));
            this.UISB_Sub.ForeSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(131)))), ((int)(((byte)(229)))));
            this.UISB_Sub.IsCircle = true;
            this.UISB_Sub.Name = "UISB_Sub";
            this.UISB_Sub.RectColor = System.Drawing.Color.Transparent;
            this.UISB_Sub.RectHoverColor = System.Drawing.Color.Transparent;
            this.UISB_Sub.RectPressColor = System.Drawing.Color.Transparent;
            this.UISB_Sub.RectSelectedColor = System.Drawing.Color.Transparent;
            this.UISB_Sub.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_Sub.StyleCustomMode = true;
            this.UISB_Sub.Symbol = 61544;
            this.UISB_Sub.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_Sub.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_Sub.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_Sub.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_Sub.Click += new System.EventHandler(this.UISB_Sub_Click);
            // 
            // UISB_Add
            // 
            resources.ApplyResources(this.UISB_Add, "UISB_Add");
            this.UISB_Add.CircleRectWidth = 0;
            this.UISB_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_Add.FillColor = System.Drawing.Color.Transparent;
            this.UISB_Add.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UISB_Add.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UISB_Add.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UISB_Add.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(98)))), ((int)(((byte)(102)))));
            this.UISB_Add.ForeHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.UISB_Add.ForePressColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(131)))), ((int)(((byte)(229)))));
            this.UISB_Add.ForeSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(131)))), ((int)(((byte)(229)))));
            this.UISB_Add.IsCircle = true;
            this.UISB_Add.Name = "UISB_Add";
            this.UISB_Add.RectColor = System.Drawing.Color.Transparent;
            this.UISB_Add.RectHoverColor = System.Drawing.Color.Transparent;
            this.UISB_Add.RectPressColor = System.Drawing.Color.Transparent;
            this.UISB_Add.RectSelectedColor = System.Drawing.Color.Transparent;
            this.UISB_Add.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_Add.StyleCustomMode = true;
            this.UISB_Add.Symbol = 61543;
            this.UISB_Add.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_Add.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_Add.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_Add.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_Add.Click += new System.EventHandler(this.UISB_Add_Click);
            // 
            // UIL_Step
            // 
            resources.ApplyResources(this.UIL_Step, "UIL_Step");
            this.UIL_Step.Name = "UIL_Step";
            this.UIL_Step.Style = Sunny.UI.UIStyle.Custom;
            this.UIL_Step.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UITB_Step
            // 
            this.UITB_Step.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UITB_Step.DoubleValue = 1D;
            this.UITB_Step.EnterAsTab = true;
            resources.ApplyResources(this.UITB_Step, "UITB_Step");
            this.UITB_Step.HasMaximum = true;
            this.UITB_Step.HasMinimum = true;
            this.UITB_Step.IntValue = 1;
            this.UITB_Step.Maximum = 999D;
            this.UITB_Step.MaximumEnabled = true;
            this.UITB_Step.MaxLength = 9999;
            this.UITB_Step.Minimum = 1D;
            this.UITB_Step.MinimumEnabled = true;
            this.UITB_Step.Name = "UITB_Step";
            this.UITB_Step.ShowText = false;
            this.UITB_Step.Style = Sunny.UI.UIStyle.Custom;
            this.UITB_Step.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UITB_Step.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.UITB_Step.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UIGB_DinnerPlate
            // 
            this.UIGB_DinnerPlate.Controls.Add(this.UIL_Light);
            this.UIGB_DinnerPlate.Controls.Add(this.UICB_Light);
            this.UIGB_DinnerPlate.Controls.Add(this.UICB_Beep);
            this.UIGB_DinnerPlate.Controls.Add(this.UICB_Vibration);
            this.UIGB_DinnerPlate.Controls.Add(this.UIL_Vibration);
            this.UIGB_DinnerPlate.Controls.Add(this.UIL_Uint1);
            this.UIGB_DinnerPlate.Controls.Add(this.UIL_Beep);
            this.UIGB_DinnerPlate.Controls.Add(this.UIL_AlertTime);
            this.UIGB_DinnerPlate.Controls.Add(this.UITB_AlertTime);
            resources.ApplyResources(this.UIGB_DinnerPlate, "UIGB_DinnerPlate");
            this.UIGB_DinnerPlate.Name = "UIGB_DinnerPlate";
            this.UIGB_DinnerPlate.Style = Sunny.UI.UIStyle.Custom;
            this.UIGB_DinnerPlate.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIGB_DinnerPlate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FormSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UIGB_DinnerPlate);
            this.Controls.Add(this.UIGB_Base);
            this.Controls.Add(this.UIGB_Launcher);
            this.Controls.Add(this.UIGB_TimeCountDown);
            this.Controls.Add(this.UIB_Apply);
            this.Controls.Add(this.UIB_Return);
            this.ExtendSymbol = 61451;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetting";
            this.ShowRadius = false;
            this.ShowShadow = true;
            this.Style = Sunny.UI.UIStyle.Custom;
            this.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            this.Load += new System.EventHandler(this.FormSetting_Load);
            UIGB_TimeCountDown.ResumeLayout(false);
            UIGB_Launcher.ResumeLayout(false);
            UIGB_Base.ResumeLayout(false);
            UIGB_DinnerPlate.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Sunny.UI.UIButton UIB_Return;
        private Sunny.UI.UIComboBox UICB_LauncherVibration;
        private Sunny.UI.UIComboBox UICB_GroupCall;
        private Sunny.UI.UIComboBox UICB_Vibration;
        private Sunny.UI.UIComboBox UICB_Beep;
        private Sunny.UI.UIComboBox UICB_Light;
        private Sunny.UI.UIButton UIB_Apply;
        private Sunny.UI.UITextBox UITB_OutCountdown;
        private Sunny.UI.UITextBox UITB_ServiceCountdown;
        private Sunny.UI.UITextBox UITB_TimingTime;
        private Sunny.UI.UITextBox UITB_LauncherID;
        private Sunny.UI.UITextBox UITB_LauncherPassword;
        private Sunny.UI.UITextBox UITB_AlertTime;
        private Sunny.UI.UILabel UIL_Light;
        private Sunny.UI.UILabel UIL_Beep;
        private Sunny.UI.UILabel UIL_Vibration;
        private Sunny.UI.UILabel UIL_GroupCall;
        private Sunny.UI.UILabel UIL_LauncherVibration;
        private Sunny.UI.UILabel UIL_AlertTime;
        private Sunny.UI.UILabel UIL_OutCountdown;
        private Sunny.UI.UILabel UIL_ServiceCountdown;
        private Sunny.UI.UILabel UIL_TimingTime;
        private Sunny.UI.UILabel UIL_LauncherID;
        private Sunny.UI.UILabel UIL_LauncherPassword;
        private Sunny.UI.UILabel UIL_Uint2;
        private Sunny.UI.UIComboBox UICB_LauncherBeep;
        private Sunny.UI.UILabel UIL_LauncherBeep;
        private Sunny.UI.UILabel UIL_Uint3;
        private Sunny.UI.UILabel UIL_Uint4;
        private Sunny.UI.UILabel UIL_Uint1;
        private Sunny.UI.UILabel UIL_TimingLight;
        private Sunny.UI.UILabel UIL_TimingBeep;
        private Sunny.UI.UILabel UIL_TimingVibration;
        private Sunny.UI.UIComboBox UICB_TimingVibration;
        private Sunny.UI.UIComboBox UICB_TimingBeep;
        private Sunny.UI.UIComboBox UICB_TimingLight;
        private Sunny.UI.UIComboBox UICB_TimingMode;
        private Sunny.UI.UILabel UIL_TimingMode;
        private Sunny.UI.UIGroupBox UIGB_TimeCountDown;
        private Sunny.UI.UIGroupBox UIGB_Launcher;
        private Sunny.UI.UIGroupBox UIGB_Base;
        private Sunny.UI.UIGroupBox UIGB_DinnerPlate;
        private Sunny.UI.UISymbolButton UISB_Sub;
        private Sunny.UI.UISymbolButton UISB_Add;
        private Sunny.UI.UILabel UIL_Step;
        private Sunny.UI.UITextBox UITB_Step;
    }
}
