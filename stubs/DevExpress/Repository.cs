// Stand-in for DevExpress (XtraEditors.Repository, .Controls, .Mask, .Container: editor settings and their parts), written for this project.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Office2003 }
    public enum ButtonPredefines { Glyph, Combo }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum PictureSizeMode { Clip, Stretch, Zoom }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class EditorButtonImageOptions { }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance,
            AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
            string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; Tag = tag;
        }

        public ButtonPredefines Kind { get; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption)
        {
            Width = width; Visible = visible;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
    }

    /// <summary>Items of a combo box; every change is passed on to the editor showing them.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        internal Action Changed;
        public void AddRange(object[] items) { foreach (var i in items) Items.Add(i); Changed?.Invoke(); }
        public new int Add(object item) { base.Add(item); return Count - 1; }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    /// <summary>Text drawn over a picture editor's image.</summary>
    public class PictureEditCaption
    {
        string text;
        internal Action Changed;
        public string Text { get => text; set { text = value; Changed?.Invoke(); } }
        public ContentAlignment Alignment { get; set; } = ContentAlignment.BottomCenter;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Padding ContentPadding { get; set; }
        public Point Offset { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of one editor kind, shared by a stand-alone editor (its Properties) or by grid cells (a column's
    /// ColumnEdit). The editor that owns it re-reads them on EndInit and when a setting it shows changes.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Action Changed;
        internal void OnChanged() => Changed?.Invoke();

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public string NullText { get; set; } = "";
        public bool ReadOnly { get; set; }
        public event EventHandler Click;
        internal void RaiseClick(object sender) => Click?.Invoke(sender, EventArgs.Empty);
        public void BeginInit() { }
        public void EndInit() => OnChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();
        public char PasswordChar { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get; set; }

        // Caption of a cell button: the first glyph button's caption, else the null text.
        internal string ButtonText
        {
            get
            {
                foreach (var b in Buttons)
                    if (b.Kind == ButtonPredefines.Glyph && b.Visible && !string.IsNullOrEmpty(b.Caption)) return b.Caption;
                return NullText;
            }
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public bool IsFloatValue { get; set; } = true;

        // Whole numbers unless IsFloatValue; then the digits of a numeric mask such as "n2", else 2.
        internal int DecimalPlaces
        {
            get
            {
                if (!IsFloatValue) return 0;
                var m = System.Text.RegularExpressions.Regex.Match(Mask.EditMask ?? "", @"^[nNfFcCpP](\d+)$");
                return m.Success ? Math.Min(int.Parse(m.Groups[1].Value), 10) : 2;
            }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        /// <summary>Field of the row that becomes the EditValue; empty means the first column's field.</summary>
        public string ValueMember { get; set; } = "";
        /// <summary>Field shown as the text; empty means the first visible column's field.</summary>
        public string DisplayMember { get; set; } = "";
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public int DropDownRows { get; set; } = 7;

        internal string ValueField
        {
            get
            {
                if (!string.IsNullOrEmpty(ValueMember)) return ValueMember;
                return Columns.Count > 0 ? Columns[0].FieldName : null;
            }
        }

        internal string DisplayField
        {
            get
            {
                if (!string.IsNullOrEmpty(DisplayMember)) return DisplayMember;
                foreach (var c in Columns) if (c.Visible) return c.FieldName;
                return ValueField;
            }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        RepositoryItemDateEdit calendarTime;
        public RepositoryItemDateEdit CalendarTimeProperties => calendarTime ?? (calendarTime = new RepositoryItemDateEdit());
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public RepositoryItemPictureEdit() { Caption.Changed = OnChanged; }
        public PictureSizeMode SizeMode { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureEditCaption Caption { get; } = new PictureEditCaption();
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}

namespace DevExpress.XtraEditors.Container
{
    /// <summary>A control that keeps the repository items its cells use.</summary>
    public class EditorContainer : Control
    {
        public Repository.RepositoryItemCollection RepositoryItems { get; } = new Repository.RepositoryItemCollection();
    }
}
