namespace SquarePageCaller
{
    partial class FormLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
            this.UIB_Connect = new Sunny.UI.UIButton();
            this.UIB_Quit = new Sunny.UI.UIButton();
            this.UIL_Port = new Sunny.UI.UILabel();
            this.UICB_Port = new Sunny.UI.UIComboBox();
            this.UISB_Setting = new Sunny.UI.UISymbolButton();
            this.UISB_Refresh = new Sunny.UI.UISymbolButton();
            this.UICMS_Language = new Sunny.UI.UIContextMenuStrip();
            this.TSMI_en_us = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_de_de = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_it_it = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_fr_fr = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_es_es = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_zh_ch = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_pt_pt = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ru_ru = new System.Windows.Forms.ToolStripMenuItem();
            this.UICMS_Language.SuspendLayout();
            this.SuspendLayout();
            // 
            // UIB_Connect
            // 
            this.UIB_Connect.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UIB_Connect.Location = new System.Drawing.Point(80, 240);
            this.UIB_Connect.MinimumSize = new System.Drawing.Size(1, 1);
            this.UIB_Connect.Name = "UIB_Connect";
            this.UIB_Connect.Size = new System.Drawing.Size(100, 35);
            this.UIB_Connect.TabIndex = 0;
            this.UIB_Connect.Text = "Connect";
            this.UIB_Connect.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UIB_Connect.Click += new System.EventHandler(this.UIB_Connect_Click);
            // 
            // UIB_Quit
            // 
            this.UIB_Quit.FillColor = System.Drawing.Color.WhiteSmoke;
            this.UIB_Quit.FillColor2 = System.Drawing.Color.WhiteSmoke;
            this.UIB_Quit.FillHoverColor = System.Drawing.Color.White;
            this.UIB_Quit.FillPressColor = System.Drawing.Color.LightGray;
            this.UIB_Quit.FillSelectedColor = System.Drawing.Color.Gray;
            this.UIB_Quit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UIB_Quit.ForeColor = System.Drawing.Color.Gray;
            this.UIB_Quit.ForeHoverColor = System.Drawing.Color.Gray;
            this.UIB_Quit.ForePressColor = System.Drawing.Color.Gray;
            this.UIB_Quit.ForeSelectedColor = System.Drawing.Color.Gray;
            this.UIB_Quit.Location = new System.Drawing.Point(220, 240);
            this.UIB_Quit.MinimumSize = new System.Drawing.Size(1, 1);
            this.UIB_Quit.Name = "UIB_Quit";
            this.UIB_Quit.RectColor = System.Drawing.Color.Silver;
            this.UIB_Quit.RectHoverColor = System.Drawing.Color.Silver;
            this.UIB_Quit.RectPressColor = System.Drawing.Color.Silver;
            this.UIB_Quit.RectSelectedColor = System.Drawing.Color.Silver;
            this.UIB_Quit.Size = new System.Drawing.Size(100, 35);
            this.UIB_Quit.Style = Sunny.UI.UIStyle.Custom;
            this.UIB_Quit.StyleCustomMode = true;
            this.UIB_Quit.TabIndex = 0;
            this.UIB_Quit.Text = "Quit";
            this.UIB_Quit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UIB_Quit.Click += new System.EventHandler(this.UIB_Quit_Click);
            // 
            // UIL_Port
            // 
            this.UIL_Port.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UIL_Port.Location = new System.Drawing.Point(75, 150);
            this.UIL_Port.Name = "UIL_Port";
            this.UIL_Port.Size = new System.Drawing.Size(45, 25);
            this.UIL_Port.TabIndex = 4;
            this.UIL_Port.Text = "Port";
            this.UIL_Port.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UIL_Port.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UICB_Port
            // 
            this.UICB_Port.DataSource = null;
            this.UICB_Port.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.UICB_Port.FillColor = System.Drawing.Color.White;
            this.UICB_Port.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UICB_Port.Location = new System.Drawing.Point(125, 150);
            this.UICB_Port.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UICB_Port.MinimumSize = new System.Drawing.Size(63, 0);
            this.UICB_Port.Name = "UICB_Port";
            this.UICB_Port.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.UICB_Port.Size = new System.Drawing.Size(150, 30);
            this.UICB_Port.TabIndex = 5;
            this.UICB_Port.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.UICB_Port.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UISB_Setting
            // 
            this.UISB_Setting.CircleRectWidth = 0;
            this.UISB_Setting.FillColor = System.Drawing.Color.White;
            this.UISB_Setting.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Setting.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Setting.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Setting.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_Setting.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_Setting.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_Setting.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Setting.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Setting.Image = ((System.Drawing.Image)(resources.GetObject("UISB_Setting.Image")));
            this.UISB_Setting.Location = new System.Drawing.Point(0, 35);
            this.UISB_Setting.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_Setting.Name = "UISB_Setting";
            this.UISB_Setting.RectColor = System.Drawing.Color.FromArgb(216, 219, 227);
            this.UISB_Setting.RectHoverColor = System.Drawing.Color.FromArgb(197, 222, 255);
            this.UISB_Setting.Size = new System.Drawing.Size(400, 80);
            this.UISB_Setting.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_Setting.StyleCustomMode = true;
            this.UISB_Setting.Symbol = 61508;
            this.UISB_Setting.TabIndex = 28;
            this.UISB_Setting.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UISB_Refresh
            // 
            this.UISB_Refresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.UISB_Refresh.CircleRectWidth = 0;
            this.UISB_Refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UISB_Refresh.FillColor = System.Drawing.Color.Transparent;
            this.UISB_Refresh.FillHoverColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Refresh.FillPressColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Refresh.FillSelectedColor = System.Drawing.Color.FromArgb(235, 243, 255);
            this.UISB_Refresh.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UISB_Refresh.ForeColor = System.Drawing.Color.FromArgb(96, 98, 102);
            this.UISB_Refresh.ForeHoverColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.UISB_Refresh.ForePressColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Refresh.ForeSelectedColor = System.Drawing.Color.FromArgb(74, 131, 229);
            this.UISB_Refresh.IsCircle = true;
            this.UISB_Refresh.Location = new System.Drawing.Point(280, 150);
            this.UISB_Refresh.MinimumSize = new System.Drawing.Size(1, 1);
            this.UISB_Refresh.Name = "UISB_Refresh";
            this.UISB_Refresh.RectColor = System.Drawing.Color.Transparent;
            this.UISB_Refresh.RectHoverColor = System.Drawing.Color.Transparent;
            this.UISB_Refresh.RectPressColor = System.Drawing.Color.Transparent;
            this.UISB_Refresh.RectSelectedColor = System.Drawing.Color.Transparent;
            this.UISB_Refresh.Size = new System.Drawing.Size(30, 30);
            this.UISB_Refresh.Style = Sunny.UI.UIStyle.Custom;
            this.UISB_Refresh.StyleCustomMode = true;
            this.UISB_Refresh.Symbol = 61473;
            this.UISB_Refresh.SymbolColor = System.Drawing.Color.Gray;
            this.UISB_Refresh.SymbolHoverColor = System.Drawing.Color.DodgerBlue;
            this.UISB_Refresh.SymbolPressColor = System.Drawing.Color.RoyalBlue;
            this.UISB_Refresh.TabIndex = 29;
            this.UISB_Refresh.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UISB_Refresh.Click += new System.EventHandler(this.UISB_Refresh_Click);
            // 
            // UICMS_Language
            // 
            this.UICMS_Language.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.UICMS_Language.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.UICMS_Language.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_en_us,
            this.TSMI_de_de,
            this.TSMI_it_it,
            this.TSMI_fr_fr,
            this.TSMI_es_es,
            this.TSMI_pt_pt,
            this.TSMI_ru_ru,
            this.TSMI_zh_ch});
            this.UICMS_Language.Name = "UICMS_Language";
            this.UICMS_Language.Size = new System.Drawing.Size(181, 234);
            this.UICMS_Language.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // TSMI_en_us
            // 
            this.TSMI_en_us.Name = "TSMI_en_us";
            this.TSMI_en_us.Size = new System.Drawing.Size(158, 26);
            this.TSMI_en_us.Text = "English";
            this.TSMI_en_us.Click += new System.EventHandler(this.TSMI_en_us_Click);
            // 
            // TSMI_de_de
            // 
            this.TSMI_de_de.Name = "TSMI_de_de";
            this.TSMI_de_de.Size = new System.Drawing.Size(158, 26);
            this.TSMI_de_de.Text = "Deutsche";
            this.TSMI_de_de.Click += new System.EventHandler(this.TSMI_de_de_Click);
            // 
            // TSMI_it_it
            // 
            this.TSMI_it_it.Name = "TSMI_it_it";
            this.TSMI_it_it.Size = new System.Drawing.Size(158, 26);
            this.TSMI_it_it.Text = "Italiano";
            this.TSMI_it_it.Click += new System.EventHandler(this.TSMI_it_it_Click);
            // 
            // TSMI_fr_fr
            // 
            this.TSMI_fr_fr.Name = "TSMI_fr_fr";
            this.TSMI_fr_fr.Size = new System.Drawing.Size(158, 26);
            this.TSMI_fr_fr.Text = "Français";
            this.TSMI_fr_fr.Click += new System.EventHandler(this.TSMI_fr_fr_Click);
            // 
            // TSMI_es_es
            // 
            this.TSMI_es_es.Name = "TSMI_es_es";
            this.TSMI_es_es.Size = new System.Drawing.Size(158, 26);
            this.TSMI_es_es.Text = "Español";
            this.TSMI_es_es.Click += new System.EventHandler(this.TSMI_es_es_Click);
            // 
            // TSMI_zh_ch
            // 
            this.TSMI_zh_ch.Name = "TSMI_zh_ch";
            this.TSMI_zh_ch.Size = new System.Drawing.Size(158, 26);
            this.TSMI_zh_ch.Text = "简体中文";
            this.TSMI_zh_ch.Click += new System.EventHandler(this.TSMI_zh_ch_Click);
            // 
            // TSMI_pt_pt
            // 
            this.TSMI_pt_pt.Name = "TSMI_pt_pt";
            this.TSMI_pt_pt.Size = new System.Drawing.Size(180, 26);
            this.TSMI_pt_pt.Text = "Português";
            this.TSMI_pt_pt.Click += new System.EventHandler(this.TSMI_pt_pt_Click);
            // 
            // TSMI_ru_ru
            // 
            this.TSMI_ru_ru.Name = "TSMI_ru_ru";
            this.TSMI_ru_ru.Size = new System.Drawing.Size(180, 26);
            this.TSMI_ru_ru.Text = "русский";
            this.TSMI_ru_ru.Click += new System.EventHandler(this.TSMI_ru_ru_Click);
            // 
            // FormLogin
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.UIB_Quit;
            this.ClientSize = new System.Drawing.Size(400, 320);
            this.Controls.Add(this.UISB_Refresh);
            this.Controls.Add(this.UISB_Setting);
            this.Controls.Add(this.UICB_Port);
            this.Controls.Add(this.UIL_Port);
            this.Controls.Add(this.UIB_Quit);
            this.Controls.Add(this.UIB_Connect);
            this.ExtendBox = true;
            this.ExtendMenu = this.UICMS_Language;
            this.ExtendSymbol = 61451;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormLogin";
            this.ShowRadius = false;
            this.ShowShadow = true;
            this.ShowTitleIcon = true;
            this.Text = "ALLEREN";
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            this.UICMS_Language.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion

        private Sunny.UI.UIButton UIB_Connect;
        private Sunny.UI.UIButton UIB_Quit;
        private Sunny.UI.UILabel UIL_Port;
        private Sunny.UI.UIComboBox UICB_Port;
        private Sunny.UI.UISymbolButton UISB_Setting;
        private Sunny.UI.UISymbolButton UISB_Refresh;
        private Sunny.UI.UIContextMenuStrip UICMS_Language;
        private System.Windows.Forms.ToolStripMenuItem TSMI_en_us;
        private System.Windows.Forms.ToolStripMenuItem TSMI_de_de;
        private System.Windows.Forms.ToolStripMenuItem TSMI_it_it;
        private System.Windows.Forms.ToolStripMenuItem TSMI_fr_fr;
        private System.Windows.Forms.ToolStripMenuItem TSMI_es_es;
        private System.Windows.Forms.ToolStripMenuItem TSMI_zh_ch;
        private System.Windows.Forms.ToolStripMenuItem TSMI_pt_pt;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ru_ru;
    }
}
