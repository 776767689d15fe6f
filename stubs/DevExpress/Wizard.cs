// Stand-in for the DevExpress wizard control (commercial, not served here): one page at a time
// under a header with the page's Text and DescriptionText, and Back / Next / Cancel buttons;
// Next on the last page is Finish.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page)
        {
            Page = page;
        }

        public BaseWizardPage Page { get; }

        public bool Handled { get; set; }
    }

    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class BaseWizardPage : Panel
    {
        private bool allowNext = true;
        private bool allowBack = true;
        private bool allowCancel = true;

        internal WizardControl Owner { get; set; }

        public bool AllowNext
        {
            get { return allowNext; }
            set { allowNext = value; Owner?.UpdateButtons(); }
        }

        public bool AllowBack
        {
            get { return allowBack; }
            set { allowBack = value; Owner?.UpdateButtons(); }
        }

        public bool AllowCancel
        {
            get { return allowCancel; }
            set { allowCancel = value; Owner?.UpdateButtons(); }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Owner?.UpdateHeader(); }
        }

        /// <summary>
        /// Welcome and completion pages show their Text in the same header strip as interior pages
        /// in this stub; DevExpress draws them in a separate exterior layout without that header.
        /// </summary>
        internal virtual string Description
        {
            get { return ""; }
        }
    }

    public class WizardPage : BaseWizardPage
    {
        private string descriptionText;

        public string DescriptionText
        {
            get { return descriptionText; }
            set { descriptionText = value; Owner?.UpdateHeader(); }
        }

        internal override string Description
        {
            get { return DescriptionText; }
        }
    }

    /// <summary>A page that shows a text above its "proceed" line.</summary>
    public class TextWizardPage : BaseWizardPage
    {
        private readonly Label body = new Label { Dock = DockStyle.Fill, Padding = new System.Windows.Forms.Padding(20) };
        private string mainText;
        private string proceedText;

        public TextWizardPage()
        {
            Controls.Add(body);
        }

        protected string MainText
        {
            get { return mainText; }
            set { mainText = value; body.Text = mainText + Environment.NewLine + Environment.NewLine + proceedText; }
        }

        public string ProceedText
        {
            get { return proceedText; }
            set { proceedText = value; MainText = mainText; }
        }
    }

    public class WelcomeWizardPage : TextWizardPage
    {
        public string IntroductionText
        {
            get { return MainText; }
            set { MainText = value; }
        }
    }

    public class CompletionWizardPage : TextWizardPage
    {
        public string FinishText
        {
            get { return MainText; }
            set { MainText = value; }
        }
    }

    public class WizardPageCollection : List<BaseWizardPage>
    {
        private readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Only AddRange sets Owner and selects the first page. A page added with Add never
        /// refreshes the header or buttons when its properties change, unlike in DevExpress.
        /// </summary>
        public new void AddRange(IEnumerable<BaseWizardPage> pages)
        {
            foreach (BaseWizardPage page in pages)
            {
                Add(page);
                page.Owner = owner;
            }
            if (owner.SelectedPage == null && Count > 0)
            {
                owner.SelectedPage = this[0];
            }
        }
    }

    public class WizardControl : DevExpress.Utils.SelfLayoutControl
    {
        private readonly Panel header = new Panel { Dock = DockStyle.Top, Height = 64, BackColor = Color.White };
        private readonly Label title = new Label { Location = new Point(16, 8), AutoSize = true };
        private readonly Label description = new Label { Location = new Point(28, 34), AutoSize = true };
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new System.Windows.Forms.Padding(8) };
        private readonly Button cancelButton = new Button { Name = "wizardButton_Cancel", AutoSize = true };
        private readonly Button nextButton = new Button { Name = "wizardButton_Next", AutoSize = true };
        private readonly Button backButton = new Button { Name = "wizardButton_Back", AutoSize = true };
        private BaseWizardPage selected;
        /// <summary>
        /// Button texts start empty in this stub and show only what is assigned; DevExpress
        /// supplies default captions.
        /// </summary>
        private string nextText;
        private string finishText;

        public event WizardCommandButtonClickEventHandler NextClick;

        public event CancelEventHandler FinishClick;

        public event CancelEventHandler CancelClick;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            title.Font = new Font(Font, FontStyle.Bold);
            header.Controls.Add(title);
            header.Controls.Add(description);
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(nextButton);
            buttons.Controls.Add(backButton);
            Controls.Add(header);
            Controls.Add(buttons);
            // The Cancel value of these arguments is ignored here, and nothing is closed by Cancel
            // or Finish; in DevExpress the wizard's form closes unless a handler sets Cancel.
            cancelButton.Click += (s, e) => CancelClick?.Invoke(this, new CancelEventArgs());
            backButton.Click += (s, e) => Move(-1);
            nextButton.Click += (s, e) => Next();
        }

        public WizardPageCollection Pages { get; }

        public string PreviousText
        {
            get { return backButton.Text; }
            set { backButton.Text = value; }
        }

        public string NextText
        {
            get { return nextText; }
            set { nextText = value; UpdateButtons(); }
        }

        public string FinishText
        {
            get { return finishText; }
            set { finishText = value; UpdateButtons(); }
        }

        public string CancelText
        {
            get { return cancelButton.Text; }
            set { cancelButton.Text = value; }
        }

        public string HelpText { get; set; }

        public BaseWizardPage SelectedPage
        {
            get { return selected; }
            set
            {
                selected = value;
                foreach (BaseWizardPage page in Pages)
                {
                    page.Visible = page == value;
                }
                UpdateHeader();
                UpdateButtons();
                PerformLayout();
            }
        }

        private bool OnLastPage
        {
            get { return Pages.Count > 0 && selected == Pages[Pages.Count - 1]; }
        }

        private void Next()
        {
            if (selected == null)
            {
                return;
            }
            if (OnLastPage)
            {
                FinishClick?.Invoke(this, new CancelEventArgs());
                return;
            }
            WizardCommandButtonClickEventArgs e = new WizardCommandButtonClickEventArgs(selected);
            NextClick?.Invoke(this, e);
            if (!e.Handled)
            {
                Move(1);
            }
        }

        private void Move(int step)
        {
            int index = Pages.IndexOf(selected) + step;
            if (index >= 0 && index < Pages.Count)
            {
                SelectedPage = Pages[index];
            }
        }

        internal void UpdateHeader()
        {
            title.Text = selected == null ? "" : selected.Text;
            description.Text = selected == null ? "" : selected.Description;
        }

        internal void UpdateButtons()
        {
            nextButton.Text = OnLastPage ? finishText : nextText;
            nextButton.Enabled = selected != null && selected.AllowNext;
            backButton.Enabled = selected != null && selected.AllowBack && Pages.IndexOf(selected) > 0;
            cancelButton.Enabled = selected == null || selected.AllowCancel;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = new Rectangle(0, header.Height, ClientSize.Width, Math.Max(0, ClientSize.Height - header.Height - buttons.Height));
            foreach (BaseWizardPage page in Pages)
            {
                page.Bounds = area;
            }
        }
    }
}
