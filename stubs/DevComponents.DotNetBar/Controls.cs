// Stand-in for DevComponents.DotNetBar.Controls (part of the DevComponents.DotNetBar suite).
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public interface ControlWithBackgroundStyle { ElementStyle BackgroundStyle { get; } }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    // 调用方都设 OwnerDrawFixed 而不处理 DrawItem，这里自己画出项目文字
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
    }

    public class DataGridViewX : DataGridView { }

    public class GroupPanel : GroupBox
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class ReflectionImage : PictureBox, ControlWithBackgroundStyle
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    // 文字带 <b><font size="+n"><font color="#RRGGBB"> 标记：去掉标记，按粗体、字号和颜色显示
    public class ReflectionLabel : Label, ControlWithBackgroundStyle
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public override string Text
        {
            get { return base.Text; }
            set
            {
                value = value ?? "";
                Match color = Regex.Match(value, "color=\"(#[0-9A-Fa-f]{6})\""), size = Regex.Match(value, "size=\"\\+(\\d+)\"");
                if (color.Success) ForeColor = ColorTranslator.FromHtml(color.Groups[1].Value);
                if (size.Success || value.Contains("<b>"))
                    Font = new Font(DefaultFont.FontFamily, DefaultFont.Size + (size.Success ? int.Parse(size.Groups[1].Value) : 0), value.Contains("<b>") ? FontStyle.Bold : FontStyle.Regular);
                // This stub removes the tags and applies one color, size and bold setting to the
                // whole text, with no reflection drawn. DotNetBar's ReflectionLabel instead
                // renders the markup itself under a reflection effect.
                base.Text = Regex.Replace(value, "<[^>]*>", "");
            }
        }
    }
}
