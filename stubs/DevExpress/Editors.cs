// Stand-in for the DevExpress WinForms editors (commercial, not served here): the types and
// members the export wizard uses, built on System.Windows.Forms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum ToolTipIconType { None, Information, Warning, Error }

    public enum Locations { Default, Left, Top, Right, Bottom }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    /// <summary>
    /// A control that lays out its own parts. Layout can be suspended while the designer sizes it,
    /// so it is redone on resize and when the control is created.
    /// </summary>
    public class SelfLayoutControl : Control, ISupportInitialize
    {
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            PerformLayout();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>Styling only: kept, not painted.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, DropDown }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum BorderStyles { Default, NoBorder }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName)
        {
            FieldName = fieldName;
        }

        public string FieldName { get; }
    }

    /// <summary>A combo's items; tells its owner when they change.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        internal event EventHandler Changed;

        public void AddRange(IEnumerable items)
        {
            foreach (object item in items)
            {
                Items.Add(item);
            }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings; grid columns use one as their in-cell editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler PropertiesChanged;

        public string Name { get; set; }

        /// <summary>
        /// Stored only; DevExpress sizes the editor's height to its font when this is set.
        /// </summary>
        public bool AutoHeight { get; set; }

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        /// <summary>
        /// Stored only; the border drawn is always the native control's own.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>
        /// Kept but never drawn here, whereas DevExpress shows this prompt in gray while the editor
        /// holds no value.
        /// </summary>
        public string NullValuePrompt { get; set; }

        public bool NullValuePromptShowForEmptyValue { get; set; }

        protected void OnPropertiesChanged()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private char passwordChar;
        private bool useSystemPasswordChar;

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnPropertiesChanged(); }
        }

        public bool UseSystemPasswordChar
        {
            get { return useSystemPasswordChar; }
            set { useSystemPasswordChar = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// The list is kept but no button is drawn from it, unlike DevExpress, which draws each one
        /// inside the editor.
        /// </summary>
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        private TextEditStyles textEditStyle;

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        private int dropDownRows = 7;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnPropertiesChanged(); }
        }

        public string DisplayMember { get; set; }

        public string ValueMember { get; set; }

        public string NullText { get; set; }

        public int DropDownRows
        {
            get { return dropDownRows; }
            set { dropDownRows = value; OnPropertiesChanged(); }
        }

        /// <summary>
        /// Ignored here: the drop-down shows only the DisplayMember text, whereas DevExpress shows
        /// one column for each entry.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();

        /// <summary>
        /// These three are stored only; the list here never shows a header, a footer or a sizing
        /// grip.
        /// </summary>
        public bool ShowHeader { get; set; }

        public bool ShowFooter { get; set; }

        public bool PopupSizeable { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        public event EventHandler CheckedChanged;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnPropertiesChanged(); }
        }

        internal void RaiseCheckedChanged(object sender)
        {
            CheckedChanged?.Invoke(sender, EventArgs.Empty);
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnPropertiesChanged(); }
        }

        public bool AllowFocused { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties.PropertiesChanged += (s, e) =>
            {
                PasswordChar = Properties.PasswordChar;
                UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            };
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        /// <summary>
        /// Only stored: unlike DevExpress, where the style controller's appearance is applied to
        /// the editor, nothing here reads it.
        /// </summary>
        public object StyleController { get; set; }

        /// <summary>
        /// Stored only; no tooltip or tooltip icon is ever shown here.
        /// </summary>
        public bool ShowToolTips { get; set; }

        public DevExpress.Utils.ToolTipIconType ToolTipIconType { get; set; }
    }

    public class MemoEdit : TextBox
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        }

        public RepositoryItemMemoEdit Properties { get; } = new RepositoryItemMemoEdit();

        public object StyleController { get; set; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.PropertiesChanged += (s, e) => Text = Properties.Caption;
            CheckedChanged += (s, e) => Properties.RaiseCheckedChanged(this);
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        public object StyleController { get; set; }
    }

    public class SimpleButton : Button
    {
        public object StyleController { get; set; }
    }

    public class LabelControl : Label
    {
        public object StyleController { get; set; }
    }

    public class HyperLinkEdit : LinkLabel
    {
        public HyperLinkEdit()
        {
            Properties.PropertiesChanged += (s, e) => Text = Properties.Caption;
            LinkClicked += (s, e) =>
            {
                if (EditValue != null)
                {
                    System.Diagnostics.Process.Start(EditValue.ToString());
                }
            };
        }

        public RepositoryItemHyperLinkEdit Properties { get; } = new RepositoryItemHyperLinkEdit();

        public object EditValue { get; set; }

        public object StyleController { get; set; }
    }

    /// <summary>
    /// A combo whose items live in Properties.Items. With DisableTextEditor it is pick-only, and
    /// setting Text selects the matching item. The list that opens shows what QueryPopUp filled.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        private string pendingText;
        private bool clickedEmpty;
        private bool reopening;

        public event CancelEventHandler QueryPopUp;

        public ComboBoxEdit()
        {
            Properties.Items.Changed += (s, e) => SyncItems();
            Properties.PropertiesChanged += (s, e) =>
            {
                string text = Text;
                DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                Text = text;
            };
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        public object StyleController { get; set; }

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    int index = FindStringExact(value ?? "");
                    pendingText = index < 0 ? value : null;
                    SelectedIndex = index;
                }
                else
                {
                    base.Text = value;
                }
            }
        }

        /// <summary>Refills the list; the value shown stays, as an edit value outlives its items.</summary>
        private void SyncItems()
        {
            string text = pendingText ?? base.Text;
            BeginUpdate();
            Items.Clear();
            foreach (object item in Properties.Items)
            {
                Items.Add(item);
            }
            EndUpdate();
            if (DropDownStyle == ComboBoxStyle.DropDownList)
            {
                Text = text;
            }
            else
            {
                base.Text = text;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            clickedEmpty = Items.Count == 0;
            base.OnMouseDown(e);
            clickedEmpty = false;
        }

        protected override void OnDropDown(EventArgs e)
        {
            if (!reopening)
            {
                // The handler's Cancel is never read, so the list opens anyway, unlike DevExpress,
                // where setting Cancel keeps it closed.
                QueryPopUp?.Invoke(this, new CancelEventArgs());
            }
            base.OnDropDown(e);
            // Mono opens no list on a click that finds it empty (it only raises DropDown), so the
            // list that QueryPopUp filled is opened here, without asking for it again.
            if (clickedEmpty && Items.Count > 0)
            {
                clickedEmpty = false;
                reopening = true;
                DroppedDown = true;
                reopening = false;
            }
        }
    }

    /// <summary>
    /// A pick-only list of the objects in Properties.DataSource, shown by DisplayMember; EditValue
    /// is the chosen object's ValueMember (null when none), and setting it selects that object.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        private sealed class Entry
        {
            internal object Item;
            internal string Display;

            public override string ToString()
            {
                return Display;
            }
        }

        private object lastValue;
        private bool reloading;

        public event EventHandler EditValueChanged;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            Properties.PropertiesChanged += (s, e) =>
            {
                MaxDropDownItems = Math.Max(1, Math.Min(100, Properties.DropDownRows));
                Reload();
            };
        }

        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();

        public object StyleController { get; set; }

        public object EditValue
        {
            get
            {
                Entry entry = SelectedItem as Entry;
                return entry == null ? null : Member(entry.Item, Properties.ValueMember);
            }
            set
            {
                Reload();
                int index = -1;
                for (int i = 0; value != null && i < Items.Count; i++)
                {
                    if (Equals(Member(((Entry)Items[i]).Item, Properties.ValueMember), value))
                    {
                        index = i;
                    }
                }
                SelectedIndex = index;
                Invalidate();
                RaiseIfChanged();
            }
        }

        private static object Member(object item, string member)
        {
            if (string.IsNullOrEmpty(member))
            {
                return item;
            }
            return TypeDescriptor.GetProperties(item)[member].GetValue(item);
        }

        /// <summary>Refills the list from DataSource, which may have changed since.</summary>
        private void Reload()
        {
            object value = EditValue;
            reloading = true;
            BeginUpdate();
            Items.Clear();
            IEnumerable source = Properties.DataSource as IEnumerable;
            if (source != null)
            {
                foreach (object item in source)
                {
                    Items.Add(new Entry { Item = item, Display = Convert.ToString(Member(item, Properties.DisplayMember)) });
                }
            }
            EndUpdate();
            for (int i = 0; value != null && i < Items.Count; i++)
            {
                if (Equals(Member(((Entry)Items[i]).Item, Properties.ValueMember), value))
                {
                    SelectedIndex = i;
                }
            }
            reloading = false;
        }

        private void RaiseIfChanged()
        {
            object value = EditValue;
            if (!reloading && !Equals(value, lastValue))
            {
                lastValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnDropDown(EventArgs e)
        {
            Reload();
            base.OnDropDown(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            RaiseIfChanged();
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            bool none = e.Index < 0;
            string text = none ? Properties.NullText : Items[e.Index].ToString();
            TextRenderer.DrawText(e.Graphics, text ?? "", Font, e.Bounds, none ? SystemColors.GrayText : e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
        }
    }
}
