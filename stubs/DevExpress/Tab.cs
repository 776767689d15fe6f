// Stand-in for the DevExpress tab control (commercial, not served here): shows the selected page;
// the page headers are a row of buttons, hidden when ShowTabHeader is False.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public class XtraTabPageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : Panel
    {
        public XtraTabPageAppearance Appearance { get; } = new XtraTabPageAppearance();
    }

    public class XtraTabPageCollection : List<XtraTabPage>
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Only AddRange places a page in the control and gives it a header; a page added with Add
        /// is not registered in the control, unlike in DevExpress.
        /// </summary>
        public new void AddRange(IEnumerable<XtraTabPage> pages)
        {
            foreach (XtraTabPage page in pages)
            {
                Add(page);
                owner.AddPage(page);
            }
        }
    }

    public class XtraTabControl : DevExpress.Utils.SelfLayoutControl
    {
        private readonly FlowLayoutPanel headers = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26 };
        private XtraTabPage selected;
        private DefaultBoolean showTabHeader = DefaultBoolean.Default;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(headers);
        }

        public XtraTabPageCollection TabPages { get; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public BorderStyles BorderStyle { get; set; }

        public BorderStyles BorderStylePage { get; set; }

        public string PaintStyleName { get; set; }

        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set { showTabHeader = value; headers.Visible = value != DefaultBoolean.False; PerformLayout(); }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                selected = value;
                foreach (XtraTabPage page in TabPages)
                {
                    page.Visible = page == value;
                }
            }
        }

        internal void AddPage(XtraTabPage page)
        {
            Controls.Add(page);
            // No page is selected until SelectedTabPage is set, so all pages start hidden;
            // DevExpress selects the first page added.
            page.Visible = page == selected;
            Button header = new Button { AutoSize = true, Text = page.Text };
            header.Click += (s, e) => SelectedTabPage = page;
            page.TextChanged += (s, e) => header.Text = page.Text;
            headers.Controls.Add(header);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int top = headers.Visible ? headers.Height : 0;
            foreach (XtraTabPage page in TabPages)
            {
                page.Bounds = new Rectangle(0, top, ClientSize.Width, Math.Max(0, ClientSize.Height - top));
            }
        }
    }
}
