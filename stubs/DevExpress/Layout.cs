// Stand-in for the DevExpress layout control (commercial, not served here): controls stay where
// the designer placed them, and each layout item shows its Text as a caption beside its control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never }

    public struct Padding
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
    public enum TextAlignModeItem { UseParentOptions, CustomSize, AutoSize }

    public enum SizeConstraintsType { Default, Custom }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Control, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit()
        {
        }

        /// <summary>Once the designer has placed everything, the items put up their captions.</summary>
        public void EndInit()
        {
            if (Root != null)
            {
                Root.ShowCaptions();
            }
        }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private string text;
        private bool textVisible = true;

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; UpdateCaption(); }
        }

        public bool TextVisible
        {
            get { return textVisible; }
            set { textVisible = value; UpdateCaption(); }
        }

        public string CustomizationFormText { get; set; }

        /// <summary>
        /// Location and Size are stored but never read in this stub. Controls keep the bounds the
        /// designer gave them, whereas DevExpress positions and sizes each item's control from the
        /// layout.
        /// </summary>
        public Point Location { get; set; }

        public Size Size { get; set; }

        public Size TextSize { get; set; }

        public Utils.Padding Padding { get; set; }

        public bool AllowHotTrack { get; set; }

        internal virtual void ShowCaptions()
        {
        }

        internal virtual void UpdateCaption()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Label caption;
        private LayoutVisibility visibility;

        public Control Control { get; set; }

        public int TextToControlDistance { get; set; } = 5;

        public TextAlignModeItem TextAlignMode { get; set; }

        public DevExpress.Utils.Locations TextLocation { get; set; }

        public Size MinSize { get; set; }

        public Size MaxSize { get; set; }

        public SizeConstraintsType SizeConstraintsType { get; set; }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; UpdateCaption(); }
        }

        internal override void ShowCaptions()
        {
            // A caption is created only if the control already has a parent; otherwise the item
            // shows no text. DevExpress draws item text itself.
            if (caption == null && Control != null && Control.Parent != null)
            {
                caption = new Label { AutoEllipsis = true, TextAlign = ContentAlignment.MiddleLeft };
                Control.Parent.Controls.Add(caption);
            }
            UpdateCaption();
        }

        internal override void UpdateCaption()
        {
            if (Control != null)
            {
                Control.Visible = Visibility == LayoutVisibility.Always;
            }
            if (caption == null)
            {
                return;
            }
            caption.Text = Text;
            caption.Visible = TextVisible && Visibility == LayoutVisibility.Always;
            if (TextLocation == DevExpress.Utils.Locations.Top)
            {
                // A top caption sits 20 pixels above the control without reserving room, so it can
                // overlap controls above it; DevExpress makes room for the text inside the item.
                caption.Bounds = new Rectangle(Control.Left, Control.Top - 20, Control.Width, 18);
            }
            else
            {
                int width = TextSize.Width > 0 ? TextSize.Width : TextRenderer.MeasureText(Text ?? "", caption.Font).Width;
                caption.Bounds = new Rectangle(Control.Left - width - TextToControlDistance, Control.Top, width + TextToControlDistance, Math.Min(Control.Height, 22));
            }
        }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();

        public DevExpress.Utils.DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        public bool GroupBordersVisible { get; set; }

        internal override void ShowCaptions()
        {
            foreach (BaseLayoutItem item in Items)
            {
                item.ShowCaptions();
            }
        }
    }

}
