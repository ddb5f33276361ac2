// Stand-in for the DevExpress control suite: appearance, format, look-and-feel and summary types.
// They hold what the plug-in sets; AppearanceObject and FormatInfo also do the plain work on Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False }

    public enum HorzAlignment { Near, Far }

    public enum FormatType { Numeric, Custom }

    public enum WordWrap { Wrap }

    public enum Locations { Left }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>Gives the control the text colour and font whose Use option is set.</summary>
        public void ApplyTo(Control control)
        {
            if (Options.UseForeColor) control.ForeColor = ForeColor;
            if (Options.UseFont) control.Font = Font;
        }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }

        /// <summary>The value as text, by FormatString in the current culture when one is set.</summary>
        public string Format(object value)
        {
            var formattable = value as IFormattable;
            return formattable != null && !string.IsNullOrEmpty(FormatString) ? formattable.ToString(FormatString, null) : value?.ToString();
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum }
}
