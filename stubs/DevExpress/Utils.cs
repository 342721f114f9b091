// Stand-in for DevExpress (Utils, Data, LookAndFeel: appearance, format and option types), written for this project.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click }
    public enum ToolTipAnchor { Default, Object, Cursor }

    public struct KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class SuperToolTip { }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        Color backColor;
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; } }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        internal void CopyTo(AppearanceObject a)
        {
            a.backColor = backColor; a.ForeColor = ForeColor; a.Font = Font;
            a.Options.UseBackColor = Options.UseBackColor; a.Options.UseTextOptions = Options.UseTextOptions;
            a.TextOptions.HAlignment = TextOptions.HAlignment; a.TextOptions.VAlignment = TextOptions.VAlignment;
            a.TextOptions.WordWrap = TextOptions.WordWrap;
        }

        // Puts the set colours, font and text options on a WinForms cell style.
        internal void ApplyTo(DataGridViewCellStyle s)
        {
            if (Options.UseBackColor && !backColor.IsEmpty) s.BackColor = backColor;
            if (!ForeColor.IsEmpty) s.ForeColor = ForeColor;
            if (Font != null) s.Font = Font;
            if (!Options.UseTextOptions) return;
            if (TextOptions.HAlignment != HorzAlignment.Default || TextOptions.VAlignment != VertAlignment.Default)
            {
                int h = TextOptions.HAlignment == HorzAlignment.Center ? 1 : TextOptions.HAlignment == HorzAlignment.Far ? 2 : 0;
                int v = TextOptions.VAlignment == VertAlignment.Top ? 0 : TextOptions.VAlignment == VertAlignment.Bottom ? 2 : 1;
                s.Alignment = (DataGridViewContentAlignment)(1 << (v * 4 + h));
            }
            if (TextOptions.WordWrap != WordWrap.Default)
                s.WrapMode = TextOptions.WordWrap == WordWrap.Wrap ? DataGridViewTriState.True : DataGridViewTriState.False;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }
    public class AppearanceObjectEx : AppearanceObject { }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object v)
        {
            if (v == null) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return v.ToString();
            if (FormatString.Contains("{")) return string.Format(FormatString, v);
            return v is System.IFormattable f ? f.ToString(FormatString, null) : v.ToString();
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Object }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Holds the chosen skin name; the stand-in paints with the plain WinForms look.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
    }
}

// Namespaces that src only imports.
namespace DevExpress.Data.Filtering { internal class Marker { } }
namespace DevExpress.Skins { internal class Marker { } }
namespace DevExpress.XtraBars { internal class Marker { } }
