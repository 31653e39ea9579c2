// Stand-in for the SunnyUI control library (Sunny.UI), which no package registry here serves.
// Only the types and members that SquarePageCaller uses, on plain Windows Forms controls;
// colours, styles, symbols and zoom rectangles only paint in SunnyUI, so here they are plain properties.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Custom }

    public enum UIMenuStyle { Custom }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public class UIButton : Button
    {
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color FillHoverColor { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillSelectedColor { get; set; }
        public Color ForeHoverColor { get; set; }
        public Color ForePressColor { get; set; }
        public Color ForeSelectedColor { get; set; }
        public Color RectColor { get; set; }
        public Color RectDisableColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UISymbolButton : UIButton
    {
        public int Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public Color SymbolHoverColor { get; set; }
        public Color SymbolPressColor { get; set; }
        public int CircleRectWidth { get; set; }
        public bool IsCircle { get; set; }
        public bool LightStyle { get; set; }
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UISymbolLabel : UILabel
    {
        public int Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public bool StyleCustomMode { get; set; }
    }

    public class UIPanel : Panel
    {
        public ContentAlignment TextAlignment { get; set; }
        public ToolStripStatusLabelBorderSides RectSides { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIGroupBox : GroupBox
    {
        public UIStyle Style { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIContextMenuStrip : ContextMenuStrip
    {
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public new UIDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public Color FillColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    /// <summary>A text box; with Type Integer it takes digits only and holds its value within Minimum/Maximum.</summary>
    public class UITextBox : TextBox
    {
        public enum UIEditType { String, Integer }

        public UIEditType Type { get; set; }
        public bool HasMaximum { get; set; }
        public bool HasMinimum { get; set; }
        public double Maximum { get; set; }
        public double Minimum { get; set; }
        public bool MaximumEnabled { get; set; }
        public bool MinimumEnabled { get; set; }
        public int DecimalPlaces { get; set; }
        public int DecLength { get; set; }
        public bool ShowText { get; set; }
        public string Watermark { get; set; }
        public bool EnterAsTab { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public double DoubleValue
        {
            get { return double.TryParse(Text, out double value) ? value : 0; }
            set { Text = value.ToString(); }
        }

        public int IntValue
        {
            get { return (int)DoubleValue; }
            set { Text = value.ToString(); }
        }

        private ContentAlignment textAlignment = ContentAlignment.MiddleLeft;

        public ContentAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = ((int)value & 0x444) != 0 ? HorizontalAlignment.Right : ((int)value & 0x222) != 0 ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (EnterAsTab && e.KeyChar == '\r')
            {
                Parent?.SelectNextControl(this, true, true, true, true);
                e.Handled = true;
            }
            else if (Type == UIEditType.Integer && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnLeave(System.EventArgs e)
        {
            if (Type == UIEditType.Integer)
            {
                double value = long.TryParse(Text, out long number) ? number : Minimum;
                if (MaximumEnabled && value > Maximum) value = Maximum;
                if (MinimumEnabled && value < Minimum) value = Minimum;
                Text = value.ToString();
            }
            base.OnLeave(e);
        }
    }

    /// <summary>Language of the stand-in's own dialog buttons.</summary>
    public static class UILocalizeHelper
    {
        internal static string OK = "OK", Cancel = "Cancel";

        public static void SetCH()
        {
            OK = "确定";
            Cancel = "取消";
        }

        public static void SetEN()
        {
            OK = "OK";
            Cancel = "Cancel";
        }
    }
}
