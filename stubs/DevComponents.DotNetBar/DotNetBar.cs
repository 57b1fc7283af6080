// Stand-in for DevComponents.DotNetBar (commercial WinForms control suite): only the types, members and
// enum values MilaRia uses, each control derived from the nearest WinForms control. Styling is settable only.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007 }
    public enum eButtonColor { OrangeWithBackground, BlueWithBackground, Office2007WithBackground }
    public enum eColorSchemePart { None, PanelBorder, PanelBackground, PanelBackground2, BarBackground, BarBackground2, PanelText, BarDockedBorder, ItemText, TabItemBorder }
    public enum eBorderType { None, SingleLine, RaisedInner, RoundCorner }
    public enum eStyleBorderType { None, Solid }
    public enum eShortcut { None, AltDown, F2 }
    public enum eCornerType { Square, Rounded }
    public enum eStyleTextAlignment { Near, Center }
    public enum eBallonStyle { Balloon, Office2007Alert }

    // 外观设置：只保存，不参与绘制
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    // 反编译的设计器代码会转换成这些类型后再设外观，故以接口保留其名
    public interface BaseItemControl { ElementStyle BackgroundStyle { get; } }
    public interface PopupItemControl { eDotNetBarStyle Style { get; set; } }

    public class LabelX : Label, BaseItemControl
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class ButtonX : Button, PopupItemControl
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    public class ExpandablePanel : PanelEx
    {
        public int TitleHeight { get; set; }
        public string TitleText { get; set; }
        public ItemStyle TitleStyle { get; } = new ItemStyle();
    }

    public class Office2007Form : Form
    {
        public bool EnableGlass { get; set; }
    }

    // 无边框提示窗：画出标题和正文
    public class Balloon : Form
    {
        /// <summary>
        /// AutoCloseTimeOut is only stored in this stub, so the window stays open until it is
        /// closed. DotNetBar's Balloon instead closes itself after that many seconds.
        /// </summary>
        public int AutoCloseTimeOut { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public eBallonStyle Style { get; set; }
        public string CaptionText { get; set; }

        public Balloon()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
        }

        protected override bool ShowWithoutActivation => true;

        // focus 为 false 时显示但不取得焦点
        public void Show(bool focus)
        {
            Show();
            if (focus) Activate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, CaptionText + "\n" + Text, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }
    }

    // 输入提示：在控件下方弹出气泡文字
    public class BalloonTip : ToolTip
    {
        public BalloonTip() { IsBalloon = true; }

        public void SetBalloonText(Control control, string text) { SetToolTip(control, text); }

        public void ShowBalloon(Control control) { Show(GetToolTip(control), control, 0, control.Height, 5000); }
    }
}

