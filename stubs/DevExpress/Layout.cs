// Stand-in for the DevExpress layout control (DevExpress.XtraLayout): each item of Root.Items is placed
// at its Location and Size, its Text (when TextVisible) drawn on its left in TextSize;
// an item whose Visibility is Never hides its control and text.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Only Always and Never are defined, while DevExpress also has OnlyInCustomization and
    /// OnlyInRuntime.
    /// </summary>
    public enum LayoutVisibility { Always, Never }

    public class Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Custom }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public Utils.Padding Spacing { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private LayoutVisibility visibility;

        public Control Control { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Control.Visible = value != LayoutVisibility.Never;
                Control.Parent?.Invalidate();
            }
        }

        internal int TextWidth => TextVisible ? TextSize.Width + TextToControlDistance : 0;
    }

    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        public LayoutControlGroup Root { get; set; }

        private IEnumerable<LayoutControlItem> Items => Root?.Items.OfType<LayoutControlItem>() ?? Enumerable.Empty<LayoutControlItem>();

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            foreach (var item in Items)
            {
                // Controls go exactly at the item's Location and Size, with the text always on the
                // left. TextLocation, MinSize and MaxSize are ignored here, whereas DevExpress
                // arranges items itself and honours them.
                item.Control.Bounds = new Rectangle(item.Location.X + item.TextWidth, item.Location.Y, item.Size.Width - item.TextWidth, item.Size.Height);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var item in Items.Where(i => i.TextVisible && i.Visibility != LayoutVisibility.Never))
            {
                var bounds = new Rectangle(item.Location.X, item.Location.Y, item.TextSize.Width, item.Size.Height);
                TextRenderer.DrawText(e.Graphics, item.Text, Font, bounds, ForeColor, TextFormatFlags.VerticalCenter);
            }
        }
    }
}
