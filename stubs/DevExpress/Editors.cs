// Stand-in for the DevExpress editors (DevExpress.XtraEditors): plain Windows Forms controls
// with the members the plug-in uses. TextEdit shows EditValue by Properties.DisplayFormat;
// DateEdit turns typed text into its EditValue on Enter or on leaving the box.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }

    public interface IStyleController
    {
    }

    public class SimpleButton : Button
    {
        public IStyleController StyleController { get; set; }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
        }
    }

    /// <summary>A framed box in the appearance's back colour; its Text, when set, is the caption.</summary>
    public class PanelControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The back colour is copied only once, when the control is first created, so a later
            // change to Appearance is not shown here. DevExpress, by contrast, repaints when the
            // appearance changes.
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
        }
    }

    public class GroupControl : PanelControl
    {
    }

    public class TextEdit : TextBox
    {
        private object editValue;

        public TextEdit()
        {
            Properties = CreateProperties();
        }

        public RepositoryItemTextEdit Properties { get; }
        public IStyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;

        /// <summary>Setting it shows the value as text and raises EditValueChanged when it changed.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                var changed = !Equals(editValue, value);
                editValue = value;
                Text = DisplayText(value);
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        protected string DisplayText(object value)
        {
            return value == null ? Properties.NullText : Properties.DisplayFormat.Format(value);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // ReadOnly is read from Properties only once, at creation, so a later change to
            // Properties.ReadOnly has no effect here. In DevExpress such a change takes effect at
            // once.
            ReadOnly = Properties.ReadOnly;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
        }
    }

    public class DateEdit : TextEdit
    {
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        /// <summary>The date of EditValue, DateTime.MinValue when there is none.</summary>
        public DateTime DateTime => EditValue as DateTime? ?? DateTime.MinValue;

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemDateEdit();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter) ParseText();
        }

        protected override void OnLeave(EventArgs e)
        {
            ParseText();
            base.OnLeave(e);
        }

        // Typed text becomes the value: a date in the current culture, or null when it is empty or no date.
        private void ParseText()
        {
            if (Text == DisplayText(EditValue)) return;
            DateTime date;
            EditValue = DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date) ? (object)date : null;
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider(IContainer container) : base(container)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Ellipsis }

    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind, string caption = null)
        {
            Kind = kind;
            Caption = caption;
        }

        public ButtonPredefines Kind { get; }
        public string Caption { get; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        /// <summary>
        /// Mask is only stored and no editor here reads it, so a numeric mask does not limit what
        /// can be typed. DevExpress rejects input that the mask does not allow.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public DefaultBoolean AllowNullInput { get; set; }
        public string ErrorCaption { get; set; }
        public string ErrorMessage { get; set; }
        public string NullText { get; set; }
        /// <summary>
        /// MaxLength is only stored and never passed to the text box, so typing is not cut off at
        /// this length as it is in DevExpress.
        /// </summary>
        public int MaxLength { get; set; }
        public bool ReadOnly { get; set; }
        public bool SelectAllOnEnter { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatString = "d";
        }

        public RepositoryItemTextEdit VistaTimeProperties { get; } = new RepositoryItemTextEdit();
    }
}
