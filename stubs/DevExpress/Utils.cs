// Stand-in for DevExpress Utils / LookAndFeel / Data / UserSkins (not available here): only the members this code base calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        internal string FormatString { get; set; } = "";

        public string Format(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            // FormatType is ignored here: a non-empty FormatString applies even when FormatType is
            // None, whereas in DevExpress the format string takes effect only with a FormatType
            // other than None.
            if (FormatString.Length > 0 && value is IFormattable f) return f.ToString(FormatString, null);
            return value.ToString();
        }
    }

    public class TextOptions
    {
        public Trimming Trimming { get; set; }
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Colours, font and text options of one painted element.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Font Font { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Color GetBackColor(Color fallback) { return Options.UseBackColor && !BackColor.IsEmpty ? BackColor : fallback; }
        public Color GetForeColor(Color fallback) { return Options.UseForeColor && !ForeColor.IsEmpty ? ForeColor : fallback; }
        public Font GetFont(Font fallback) { return Options.UseFont && Font != null ? Font : fallback; }

        public Brush GetBackBrush(Drawing.GraphicsCache cache, Rectangle bounds)
        {
            Color back = BackColor.IsEmpty ? SystemColors.Window : BackColor;
            if (!BackColor2.IsEmpty && bounds.Width > 0 && bounds.Height > 0)
                return new LinearGradientBrush(bounds, back, BackColor2, GradientMode);
            return new SolidBrush(back);
        }
    }

    public class BaseToolTipItem { public string Text { get; set; } }
    public class ToolTipItem : BaseToolTipItem { public int LeftIndent { get; set; } }
    public class ToolTipTitleItem : BaseToolTipItem { }

    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();

        /// <summary>All item texts, one a line (what a plain tooltip shows).</summary>
        public override string ToString()
        {
            List<string> lines = new List<string>();
            foreach (BaseToolTipItem i in Items) lines.Add(i.Text);
            return string.Join(Environment.NewLine, lines.ToArray());
        }
    }

    /// <summary>Which parts of a view a saved layout holds.</summary>
    public class OptionsLayoutBase
    {
        public static OptionsLayoutBase FullLayout { get { return new OptionsLayoutBase(); } }
    }

    /// <summary>Image list read from a form's resources.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection
    {
        public ImageCollectionStreamer ImageStream { get; set; }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Wraps the Graphics a custom-draw handler paints on.</summary>
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics g) { Graphics = g; }
        public Graphics Graphics { get; private set; }
        public void Dispose() { }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.UserSkins
{
    /// <summary>Registers the extra skins; plain WinForms paints with the system look, so there is nothing to load.</summary>
    public static class BonusSkins
    {
        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, where this call registers the bonus skins
        /// so that SkinName can name them.
        /// </summary>
        public static void Register() { }
    }
}

// MelvinoFrame.MenusAndToolbar.cs imports these two namespaces without using a type from them; each needs one public type to exist.
namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
}

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }
}
