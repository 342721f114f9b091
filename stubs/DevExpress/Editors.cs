// Stand-in for DevExpress (XtraEditors: form, message box, buttons, labels and value editors), written for this project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption) =>
            Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, DefaultBoolean.Default);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) =>
            Show(text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, DefaultBoolean.Default);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, DefaultBoolean allowHtmlText) =>
            Show(text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, allowHtmlText);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1, DefaultBoolean.Default);

        /// <summary>With allowHtmlText on, markup tags are taken out (a line break tag becomes a new line).</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton, DefaultBoolean allowHtmlText)
        {
            if (allowHtmlText == DefaultBoolean.True && text != null)
            {
                text = System.Text.RegularExpressions.Regex.Replace(text, @"<br\s*/?>", Environment.NewLine, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                text = System.Text.RegularExpressions.Regex.Replace(text, @"</?[a-zA-Z][^<>]*>", "");
            }
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    public class SimpleButton : Button { }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    /// <summary>
    /// A value editor: one WinForms control inside, the value in EditValue. Every change of the value, from code or
    /// from the user, goes through EditValueChanging (which may cancel it) and then EditValueChanged.
    /// </summary>
    public abstract class BaseEdit : Control
    {
        object editValue;
        bool showing;
        protected readonly Control Inner;
        readonly RepositoryItem properties;

        protected BaseEdit(Control inner, RepositoryItem properties)
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Inner = inner;
            this.properties = properties;
            if (inner != null) { inner.Dock = DockStyle.Fill; Controls.Add(inner); }
            properties.Changed = Reload;
        }

        protected RepositoryItem GetProperties() => properties;

        /// <summary>One line of text high when the caller sets no size, as the real editors are.</summary>
        protected override Size DefaultSize => new Size(100, DefaultFont.Height + 7);

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public object EditValue { get => editValue; set => SetValue(value); }

        internal bool SetValue(object value)
        {
            value = Coerce(value);
            if (Equals(value, editValue)) return true;
            var e = new ChangingEventArgs(editValue, value);
            EditValueChanging?.Invoke(this, e);
            if (!e.Cancel) editValue = e.NewValue;
            ShowNow();
            if (e.Cancel) return false;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            return true;
        }

        void ShowNow() { showing = true; try { ShowValue(); } finally { showing = false; } }

        /// <summary>Settings changed: show them and the value again, without taking the inner control's passing states as a new value.</summary>
        protected void Reload() { showing = true; try { ApplyProperties(); ShowValue(); } finally { showing = false; } }

        protected virtual object Coerce(object value) => value;

        /// <summary>The inner control changed at the user's hand: take its value.</summary>
        protected void InnerChanged() { if (!showing) SetValue(ReadValue()); }

        protected abstract void ShowValue();
        protected abstract object ReadValue();
        protected virtual void ApplyProperties() { }

        protected override void OnCreateControl() { Reload(); base.OnCreateControl(); }

        public override string Text { get => Inner != null ? Inner.Text : base.Text; set { if (Inner != null) Inner.Text = value; else base.Text = value; } }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox Box;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        protected TextEdit(RepositoryItemTextEdit properties) : base(new TextBox(), properties)
        {
            Box = (TextBox)Inner;
            Properties = properties;
            Box.TextChanged += (s, e) => InnerChanged();
        }

        public RepositoryItemTextEdit Properties { get; }

        protected override void ShowValue() { Box.Text = Convert.ToString(EditValue); }
        protected override object ReadValue() => Box.Text;

        protected override void ApplyProperties()
        {
            Box.PasswordChar = Properties.PasswordChar;
            Box.ReadOnly = Properties.ReadOnly;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Box.Multiline = true;
            Box.ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class SpinEdit : BaseEdit
    {
        readonly NumericUpDown spin;

        public SpinEdit() : base(new NumericUpDown(), new RepositoryItemSpinEdit())
        {
            spin = (NumericUpDown)Inner;
            Properties = (RepositoryItemSpinEdit)GetProperties();
            spin.Minimum = decimal.MinValue;
            spin.Maximum = decimal.MaxValue;
            spin.ValueChanged += (s, e) => InnerChanged();
            EditValue = 0m;
        }

        public RepositoryItemSpinEdit Properties { get; }

        public decimal Value { get => Convert.ToDecimal(EditValue ?? 0m); set => EditValue = value; }

        protected override void ShowValue()
        {
            spin.Value = Convert.ToDecimal(EditValue ?? 0m);
        }

        protected override object ReadValue() => spin.Value;

        protected override object Coerce(object value) =>
            value == null ? null : (object)Math.Round(Convert.ToDecimal(value), Properties?.DecimalPlaces ?? 2);

        protected override void ApplyProperties()
        {
            spin.DecimalPlaces = Properties.DecimalPlaces;
            spin.ReadOnly = Properties.ReadOnly;
        }
    }

    public class ComboBoxEdit : BaseEdit
    {
        readonly ComboBox box;

        public ComboBoxEdit() : base(new ComboBox(), new RepositoryItemComboBox())
        {
            box = (ComboBox)Inner;
            Properties = (RepositoryItemComboBox)GetProperties();
            box.SelectedIndexChanged += (s, e) => InnerChanged();
            box.TextChanged += (s, e) => InnerChanged();
        }

        public RepositoryItemComboBox Properties { get; }

        public int SelectedIndex
        {
            get => box.SelectedIndex;
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }

        protected override void ShowValue()
        {
            int i = EditValue == null ? -1 : Properties.Items.IndexOf(EditValue);
            if (i < 0 && EditValue != null) i = Properties.Items.IndexOf(Convert.ToString(EditValue));
            box.SelectedIndex = i;
            if (i < 0 && box.DropDownStyle == ComboBoxStyle.DropDown) box.Text = Convert.ToString(EditValue);
        }

        protected override object ReadValue() => box.SelectedIndex >= 0 ? box.SelectedItem : box.Text;

        public override string Text
        {
            get => box.Text;
            set
            {
                foreach (var i in Properties.Items)
                    if (Convert.ToString(i) == value) { EditValue = i; return; }
                if (box.DropDownStyle == ComboBoxStyle.DropDown) EditValue = value;
            }
        }

        protected override void ApplyProperties()
        {
            box.Items.Clear();
            foreach (var i in Properties.Items) box.Items.Add(i);
            box.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            box.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            box.Enabled = !Properties.ReadOnly;
        }
    }

    /// <summary>
    /// Picks one row of Properties.DataSource. EditValue is the row's value field, Text its display field
    /// (see RepositoryItemLookUpEdit.ValueField/DisplayField).
    /// </summary>
    public class LookUpEdit : BaseEdit
    {
        readonly ComboBox box;
        readonly List<object> rows = new List<object>();
        IBindingList bound;

        public LookUpEdit() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, new RepositoryItemLookUpEdit())
        {
            box = (ComboBox)Inner;
            Properties = (RepositoryItemLookUpEdit)GetProperties();
            box.SelectedIndexChanged += (s, e) => InnerChanged();
        }

        public RepositoryItemLookUpEdit Properties { get; }

        public override string Text { get => box.SelectedIndex >= 0 ? box.Text : ""; set { } }

        static object Field(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return row;
            var p = TypeDescriptor.GetProperties(row).Find(field, true);
            return p != null ? p.GetValue(row) : null;
        }

        protected override void ApplyProperties()
        {
            var list = Properties.DataSource == null ? null : ListBindingHelper.GetList(Properties.DataSource) as IList;
            if (bound != null) bound.ListChanged -= OnListChanged;
            bound = list as IBindingList;
            if (bound != null) bound.ListChanged += OnListChanged;
            rows.Clear();
            box.Items.Clear();
            if (list != null)
                foreach (var r in list) { rows.Add(r); box.Items.Add(Convert.ToString(Field(r, Properties.DisplayField))); }
            box.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            box.Enabled = !Properties.ReadOnly;
        }

        void OnListChanged(object sender, ListChangedEventArgs e) => Reload();

        protected override void ShowValue()
        {
            string field = Properties.ValueField;
            box.SelectedIndex = rows.FindIndex(r => Equals(Field(r, field), EditValue));
        }

        protected override object ReadValue() =>
            box.SelectedIndex >= 0 ? Field(rows[box.SelectedIndex], Properties.ValueField) : EditValue;
    }

    public class DateEdit : BaseEdit
    {
        readonly DateTimePicker picker;

        public DateEdit() : base(new DateTimePicker(), new RepositoryItemDateEdit())
        {
            picker = (DateTimePicker)Inner;
            Properties = (RepositoryItemDateEdit)GetProperties();
            picker.ValueChanged += (s, e) => InnerChanged();
        }

        public RepositoryItemDateEdit Properties { get; }

        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        protected override void ShowValue()
        {
            if (EditValue is DateTime d)
                picker.Value = d < picker.MinDate ? picker.MinDate : d > picker.MaxDate ? picker.MaxDate : d;
        }

        protected override object ReadValue() => picker.Value;

        protected override void ApplyProperties()
        {
            string f = Properties.DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(f) && !f.Contains("{") && f.Length > 1) { picker.Format = DateTimePickerFormat.Custom; picker.CustomFormat = f; }
            picker.Enabled = !Properties.ReadOnly;
        }
    }

    public class ToggleSwitch : BaseEdit
    {
        readonly CheckBox check;

        public ToggleSwitch() : base(new CheckBox(), new RepositoryItemToggleSwitch())
        {
            check = (CheckBox)Inner;
            Properties = (RepositoryItemToggleSwitch)GetProperties();
            check.CheckedChanged += (s, e) => InnerChanged();
            EditValue = false;
        }

        public RepositoryItemToggleSwitch Properties { get; }

        public bool IsOn { get => EditValue is bool b && b; set => EditValue = value; }

        protected override void ShowValue()
        {
            check.Checked = IsOn;
            check.Text = IsOn ? Properties.OnText : Properties.OffText;
        }

        protected override object ReadValue() => check.Checked;

        protected override void ApplyProperties() { check.Enabled = !Properties.ReadOnly; }
    }

    /// <summary>Shows an image (EditValue) by its SizeMode, with the caption text drawn over it.</summary>
    public class PictureEdit : BaseEdit
    {
        public PictureEdit() : base(null, new RepositoryItemPictureEdit())
        {
            Properties = (RepositoryItemPictureEdit)GetProperties();
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public RepositoryItemPictureEdit Properties { get; }

        public Image Image { get => EditValue as Image; set => EditValue = value; }

        protected override void ShowValue() => Invalidate();
        protected override object ReadValue() => EditValue;

        protected override void ApplyProperties()
        {
            var a = Properties.Appearance;
            if (a.Options.UseBackColor) BackColor = a.BackColor;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var r = ClientRectangle;
            var img = Image;
            if (img != null)
            {
                var dest = r;
                if (Properties.SizeMode == PictureSizeMode.Clip)
                    dest = new Rectangle(r.Location, img.Size);
                else if (Properties.SizeMode == PictureSizeMode.Zoom)
                {
                    float k = Math.Min((float)r.Width / img.Width, (float)r.Height / img.Height);
                    var sz = new Size((int)(img.Width * k), (int)(img.Height * k));
                    dest = new Rectangle(r.X + (r.Width - sz.Width) / 2, r.Y + (r.Height - sz.Height) / 2, sz.Width, sz.Height);
                }
                g.DrawImage(img, dest);
            }
            var c = Properties.Caption;
            if (!string.IsNullOrEmpty(c.Text))
            {
                var font = c.Appearance.Font ?? Font;
                var size = TextRenderer.MeasureText(g, c.Text, font);
                var inner = new Rectangle(r.X + c.ContentPadding.Left, r.Y + c.ContentPadding.Top,
                    r.Width - c.ContentPadding.Horizontal, r.Height - c.ContentPadding.Vertical);
                int bit = 0;
                while (bit < 11 && (1 << bit) != (int)c.Alignment) bit++;
                int col = bit % 4, row = bit / 4;
                int x = col == 0 ? inner.Left : col == 1 ? inner.Left + (inner.Width - size.Width) / 2 : inner.Right - size.Width;
                int y = row == 0 ? inner.Top : row == 1 ? inner.Top + (inner.Height - size.Height) / 2 : inner.Bottom - size.Height;
                var box = new Rectangle(new Point(x + c.Offset.X, y + c.Offset.Y), size);
                if (c.Appearance.Options.UseBackColor && !c.Appearance.BackColor.IsEmpty)
                    using (var b = new SolidBrush(c.Appearance.BackColor)) g.FillRectangle(b, box);
                TextRenderer.DrawText(g, c.Text, font, box, c.Appearance.ForeColor.IsEmpty ? ForeColor : c.Appearance.ForeColor);
            }
            if (Properties.BorderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }
    }
}
