// Stand-in for DevExpress XtraEditors (not available here): only the members this code base calls.
// The editors are the plain WinForms controls; their Properties carry the settings the designer code writes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void OnPaint(PaintEventArgs e)
        {
            Color fore = Appearance.GetForeColor(ForeColor);
            if (fore != ForeColor) ForeColor = fore;
            base.OnPaint(e);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color fore = Properties.Appearance.GetForeColor(ForeColor);
            if (fore != ForeColor) ForeColor = fore;
            base.OnPaint(e);
        }
    }

    /// <summary>A ComboBox whose list is Properties.Items.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Changed += SyncFromProperties;
        }

        public RepositoryItemComboBox Properties { get; private set; }

        private void SyncFromProperties(object sender, EventArgs e)
        {
            object selected = SelectedItem;
            // HideTextEditor maps to an editable DropDown here, whereas DevExpress hides the text
            // box and shows only the editor's buttons for that style.
            DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            BeginUpdate();
            Items.Clear();
            foreach (object o in Properties.Items) Items.Add(o);
            EndUpdate();
            if (selected != null && Items.Contains(selected)) SelectedItem = selected;
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public Locations CaptionLocation { get; set; }
        public void BeginInit() { }
        /// <summary>
        /// The caption appearance becomes the box's Font, which WinForms passes down to child
        /// controls that set no font of their own, whereas DevExpress applies AppearanceCaption to
        /// the caption only.
        /// </summary>
        public void EndInit() { Font = AppearanceCaption.GetFont(Font); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, OK, Plus, Minus, Delete }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum ProgressViewStyle { Broken, Solid }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void AddRange(IEnumerable<EditorButton> buttons) { base.AddRange(buttons); }
    }

    /// <summary>The items of a combo box; tells its owner when they change.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;

        public object this[int index] { get { return List[index]; } }
        public int Add(object item) { int i = List.Add(item); return i; }
        public void AddRange(object[] items) { foreach (object o in items) List.Add(o); }
        public int IndexOf(object item) { return List.IndexOf(item); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor, shared by the cells or bar items that use it.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        internal event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public new void AddRange(IEnumerable<RepositoryItem> items) { base.AddRange(items); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckEdit owner;
        internal RepositoryItemCheckEdit(CheckEdit owner) { this.owner = owner; }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private TextEditStyles textEditStyle;
        private int dropDownRows = 7;

        public RepositoryItemComboBox()
        {
            Items.Changed += (s, e) => OnChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        /// <summary>
        /// Nothing in this stub reads Buttons, so the ComboBox always shows its own single arrow,
        /// whereas DevExpress draws the editor's buttons from this collection.
        /// </summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public bool AutoComplete { get; set; } = true;
        public bool AutoHeight { get; set; } = true;
        public int DropDownRows { get { return dropDownRows; } set { dropDownRows = value; OnChanged(); } }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public int CustomHeight { get; set; }
        public PictureSizeMode SizeMode { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
    }
}
