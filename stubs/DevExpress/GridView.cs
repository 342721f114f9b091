// Stand-in for DevExpress (XtraGrid GridView and BandedGridView drawn by a DataGridView), written for this project.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Rows as lines and columns side by side. The DataGridView runs in virtual mode: every cell asks the view for
    /// its value, text and style, so the grid always shows the current list. Row handle = DataGridView row index.
    /// In CheckBoxRowSelect mode a leading check box column holds the selection.
    /// </summary>
    public class GridView : ColumnView
    {
        DataGridView dgv;
        readonly List<GridColumn> shown = new List<GridColumn>(); // per DataGridView column; null is the check box column
        readonly HashSet<object> checkedRows = new HashSet<object>();
        int prevTop;
        bool built;
        Type builtType;

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int DetailHeight { get; set; } = 350;
        /// <summary>Width of the row indicator (row header); -1 keeps the default.</summary>
        public int IndicatorWidth { get; set; } = -1;

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        bool CheckBoxes => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        public override int FocusedRowHandle
        {
            get => dgv?.CurrentCell != null ? dgv.CurrentCell.RowIndex : GridControl.InvalidRowHandle;
            set
            {
                if (dgv == null || value < 0 || value >= dgv.RowCount) return;
                var col = dgv.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                if (col == null) return;
                try { dgv.CurrentCell = dgv[col.Index, value]; }
                catch (InvalidOperationException) { } // the grid keeps its cell while an edit cannot be committed
            }
        }

        public int TopRowIndex
        {
            get => dgv == null ? 0 : Math.Max(0, dgv.FirstDisplayedScrollingRowIndex);
            set { if (dgv != null && dgv.RowCount > 0) dgv.FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(value, dgv.RowCount - 1)); }
        }

        /// <summary>The top row index as it was before the last change of the rows.</summary>
        public int PrevTopRowIndex => prevTop;

        public override int[] GetSelectedRows()
        {
            if (CheckBoxes)
                return Enumerable.Range(0, Rows.Length).Where(h => checkedRows.Contains(GetRow(h))).ToArray();
            if (dgv == null) return new int[0];
            return dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(h => h).ToArray();
        }

        public override void RefreshRow(int rowHandle)
        {
            if (dgv != null && rowHandle >= 0 && rowHandle < dgv.RowCount) dgv.InvalidateRow(rowHandle);
        }

        public override void RefreshData()
        {
            base.RefreshData();
            if (dgv == null || dgv.ColumnCount == 0) return;
            prevTop = TopRowIndex;
            if (dgv.RowCount != Rows.Length)
            {
                if (dgv.IsCurrentCellInEditMode) dgv.CancelEdit();
                dgv.RowCount = Rows.Length;
                TopRowIndex = prevTop;
            }
            if (dgv.CurrentCell == null && Rows.Length > 0) FocusedRowHandle = 0;
            dgv.Invalidate();
        }

        /// <summary>Columns are made again for a list of another item type (their editors and read-only state follow its fields).</summary>
        internal override void Bound()
        {
            checkedRows.Clear();
            var t = ItemType;
            if (dgv != null && (!built || (t != null && t != builtType)))
            {
                BuildColumns();
                built = true;
                builtType = t ?? builtType;
            }
            RefreshData();
        }

        internal override void OnRowDeleting(object row) => checkedRows.Remove(row);

        internal override IEnumerable<GridColumn> VisibleColumns() =>
            Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex);

        internal virtual GridBand BandOf(GridColumn c) => null;

        internal override void Attach(DataGridView grid)
        {
            if (dgv != null) return;
            dgv = grid;
            dgv.CellValueNeeded += OnCellValueNeeded;
            dgv.CellValuePushed += OnCellValuePushed;
            dgv.CellFormatting += OnCellFormatting;
            dgv.CellContentClick += OnCellContentClick;
            dgv.CellMouseClick += OnCellMouseClick;
            dgv.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            dgv.EditingControlShowing += OnEditingControlShowing;
            dgv.RowPostPaint += OnRowPostPaint;
            dgv.CellPainting += OnCellPainting;
            dgv.DataError += (s, e) => e.ThrowException = false;
            dgv.KeyUp += (s, e) => RaiseKeyUp(e);
        }

        internal override void Rebuild()
        {
            if (dgv == null) return;
            built = false;
            Bind();
        }

        void BuildColumns()
        {
            dgv.Rows.Clear();
            dgv.Columns.Clear();
            shown.Clear();
            bool editable = OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
            dgv.MultiSelect = OptionsSelection.MultiSelect && !CheckBoxes;
            dgv.EditMode = OptionsBehavior.EditorShowMode == EditorShowMode.MouseDown ? DataGridViewEditMode.EditOnEnter : DataGridViewEditMode.EditOnKeystrokeOrF2;
            dgv.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            dgv.AllowUserToResizeRows = OptionsCustomization.AllowRowSizing;
            if (IndicatorWidth >= 4) dgv.RowHeadersWidth = IndicatorWidth;
            Appearance.HeaderPanel.ApplyTo(dgv.ColumnHeadersDefaultCellStyle);
            if (OptionsView.RowAutoHeight)
            {
                dgv.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            }
            if (GridControl != null) GridControl.FindBox.Visible = OptionsFind.AlwaysVisible;
            bool banded = this is BandedGridView;
            if (banded)
            {
                dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                dgv.ColumnHeadersHeight = 2 * (dgv.Font.Height + 10);
            }
            else if (OptionsView.ColumnHeaderAutoHeight == DefaultBoolean.True)
                dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            if (CheckBoxes)
            {
                dgv.Columns.Add(new DataGridViewCheckBoxColumn
                {
                    Width = Math.Max(4, OptionsSelection.CheckBoxSelectorColumnWidth), ReadOnly = true, Frozen = true,
                    Resizable = DataGridViewTriState.False, AutoSizeMode = DataGridViewAutoSizeColumnMode.None,
                });
                shown.Add(null);
            }
            foreach (var c in VisibleColumns())
            {
                dgv.Columns.Add(MakeColumn(c, editable));
                shown.Add(c);
            }
            ShowSortGlyphs();
        }

        DataGridViewColumn MakeColumn(GridColumn c, bool editable)
        {
            DataGridViewColumn col;
            var type = Property(c)?.PropertyType;
            if (c.ColumnEdit == null && (type == typeof(bool) || type == typeof(bool?)))
                col = new DataGridViewCheckBoxColumn();
            else if (c.ColumnEdit is RepositoryItemSpinEdit spin)
                col = new DataGridViewColumn(new SpinCell(spin));
            else if (IsButton(c))
                col = new DataGridViewButtonColumn { Text = ((RepositoryItemButtonEdit)c.ColumnEdit).ButtonText, UseColumnTextForButtonValue = true };
            else if (c.ColumnEdit is RepositoryItemPictureEdit || (c.ColumnEdit == null && type != null && typeof(Image).IsAssignableFrom(type)))
            {
                var pic = c.ColumnEdit as RepositoryItemPictureEdit;
                col = new DataGridViewImageColumn
                {
                    ImageLayout = pic == null ? DataGridViewImageCellLayout.Zoom : pic.SizeMode == PictureSizeMode.Stretch ? DataGridViewImageCellLayout.Stretch
                        : pic.SizeMode == PictureSizeMode.Zoom ? DataGridViewImageCellLayout.Zoom : DataGridViewImageCellLayout.Normal,
                };
                col.DefaultCellStyle.NullValue = null;
            }
            else
                col = new DataGridViewTextBoxColumn();
            col.Name = c.Name;
            col.HeaderText = c.Caption ?? c.FieldName;
            col.MinimumWidth = Math.Max(2, c.MinWidth);
            col.Width = Math.Max(col.MinimumWidth, c.Width);
            if (c.MaxWidth > 0 && c.MaxWidth <= c.Width) col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            else { col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill; col.FillWeight = Math.Max(1, Math.Min(c.Width, 1000)); }
            col.ReadOnly = !IsButton(c) && !(editable && CanEdit(c));
            col.SortMode = DataGridViewColumnSortMode.Programmatic;
            c.AppearanceCell.ApplyTo(col.DefaultCellStyle);
            c.AppearanceHeader.ApplyTo(col.HeaderCell.Style);
            return col;
        }

        void ShowSortGlyphs()
        {
            for (int i = 0; i < shown.Count; i++)
            {
                var s = shown[i] == null ? null : SortInfo.FirstOrDefault(x => x.Column == shown[i]);
                dgv.Columns[i].HeaderCell.SortGlyphDirection = s == null || s.SortOrder == ColumnSortOrder.None ? SortOrder.None
                    : s.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
            }
        }

        GridColumn ColumnAt(int index) => index >= 0 && index < shown.Count ? shown[index] : null;

        void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= Rows.Length) return;
            var c = ColumnAt(e.ColumnIndex);
            if (c == null) e.Value = checkedRows.Contains(GetRow(e.RowIndex));
            else if (!IsButton(c)) e.Value = GetValue(c, Rows[e.RowIndex]);
        }

        void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c != null && e.RowIndex < Rows.Length) SetValue(c, Rows[e.RowIndex], e.Value);
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || e.RowIndex >= Rows.Length) return;
            object value = e.Value;
            if (dgv.Columns[e.ColumnIndex].CellTemplate is DataGridViewTextBoxCell)
            {
                e.Value = GetDisplayText(c, Rows[e.RowIndex], value);
                e.FormattingApplied = true;
            }
            if (RowCellStyle == null) return;
            var a = new AppearanceObject();
            c.AppearanceCell.CopyTo(a);
            var args = new RowCellStyleEventArgs(e.RowIndex, c, value, a);
            RowCellStyle(this, args);
            args.Appearance.ApplyTo(e.CellStyle);
        }

        void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || !IsButton(c)) return;
            FocusedRowHandle = e.RowIndex;
            c.ColumnEdit.RaiseClick(c.ColumnEdit);
        }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count || shown[e.ColumnIndex] != null) return;
            var row = GetRow(e.RowIndex);
            if (row != null && !checkedRows.Remove(row)) checkedRows.Add(row);
            dgv.InvalidateRow(e.RowIndex);
        }

        void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (e.Button != MouseButtons.Left || !OptionsCustomization.AllowSort || c == null || IsButton(c)) return;
            var old = SortInfo.FirstOrDefault(x => x.Column == c);
            var order = old != null && old.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            SortInfo.Clear();
            SortInfo.Add(new GridColumnSortInfo(c, order));
            ShowSortGlyphs();
            RefreshData();
        }

        void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            var c = ColumnAt(dgv.CurrentCell.ColumnIndex);
            if (!(e.Control is TextBox tb) || c == null) return;
            // Edit the value itself, not its shown text (which may be masked or reworded).
            tb.PasswordChar = c.ColumnEdit is RepositoryItemTextEdit t ? t.PasswordChar : '\0';
            tb.Text = Convert.ToString(dgv.CurrentCell.Value);
        }

        void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (CustomDrawRowIndicator == null || !dgv.RowHeadersVisible) return;
            var args = new RowIndicatorCustomDrawEventArgs(e.RowIndex, new IndicatorObjectInfoArgs { IsRowIndicator = true });
            CustomDrawRowIndicator(this, args);
            if (string.IsNullOrEmpty(args.Info.DisplayText)) return;
            var r = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, dgv.RowHeadersWidth - 2, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, dgv.RowHeadersDefaultCellStyle.Font ?? dgv.Font, r,
                dgv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

        /// <summary>Banded view: the upper half of each column header shows its band's caption across the band.</summary>
        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex != -1 || e.ColumnIndex < 0 || !(this is BandedGridView)) return;
            var band = BandOf(ColumnAt(e.ColumnIndex));
            var cell = e.CellBounds;
            int half = cell.Height / 2;
            e.PaintBackground(cell, false);
            var style = dgv.Columns[e.ColumnIndex].HeaderCell.InheritedStyle;
            var flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis;
            TextRenderer.DrawText(e.Graphics, dgv.Columns[e.ColumnIndex].HeaderText, style.Font, new Rectangle(cell.X, cell.Y + half, cell.Width, cell.Height - half), style.ForeColor, flags);
            int x = cell.X, w = 0, i = e.ColumnIndex;
            while (i > 0 && BandOf(ColumnAt(i - 1)) == band && band != null) { i--; x -= dgv.Columns[i].Width; }
            for (; i < shown.Count && (i == e.ColumnIndex || (band != null && BandOf(ColumnAt(i)) == band)); i++) w += dgv.Columns[i].Width;
            var top = new Rectangle(x, cell.Y, w, half);
            using (var back = new SolidBrush(style.BackColor)) e.Graphics.FillRectangle(back, new Rectangle(cell.X, cell.Y, cell.Width - 1, half));
            var clip = e.Graphics.Clip;
            e.Graphics.SetClip(cell);
            TextRenderer.DrawText(e.Graphics, band?.Caption ?? "", style.Font, top, style.ForeColor, flags);
            e.Graphics.Clip = clip;
            using (var pen = new Pen(dgv.GridColor))
            {
                e.Graphics.DrawLine(pen, cell.X, cell.Y + half, cell.Right, cell.Y + half);
                if (x + w <= cell.Right) e.Graphics.DrawLine(pen, cell.Right - 1, cell.Y, cell.Right - 1, cell.Y + half);
            }
            e.Handled = true;
        }

        /// <summary>A spin editor in a cell.</summary>
        class SpinCell : DataGridViewTextBoxCell
        {
            readonly RepositoryItemSpinEdit item;
            public SpinCell() { }
            public SpinCell(RepositoryItemSpinEdit item) { this.item = item; }
            public override Type EditType => typeof(SpinEditingControl);
            public override object Clone() => new SpinCell(item);

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle style)
            {
                // The text box cell's own set-up expects a text box, so the spin control is set up here alone.
                var spin = (SpinEditingControl)DataGridView.EditingControl;
                spin.ApplyCellStyleToEditingControl(style);
                spin.DecimalPlaces = item?.DecimalPlaces ?? 0;
                var v = GetValue(rowIndex);
                spin.Value = v == null ? 0m : Convert.ToDecimal(v);
                spin.EditingControlValueChanged = false;
            }
        }

        class SpinEditingControl : NumericUpDown, IDataGridViewEditingControl
        {
            public SpinEditingControl() { Minimum = decimal.MinValue; Maximum = decimal.MaxValue; }
            public DataGridView EditingControlDataGridView { get; set; }
            public object EditingControlFormattedValue
            {
                get => Value.ToString();
                set { if (decimal.TryParse(Convert.ToString(value), out var d)) Value = d; }
            }
            public int EditingControlRowIndex { get; set; }
            public bool EditingControlValueChanged { get; set; }
            public Cursor EditingPanelCursor => Cursors.Default;
            public bool RepositionEditingControlOnValueChange => false;
            public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; }
            public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => EditingControlFormattedValue;
            public void PrepareEditingControlForEdit(bool selectAll) { }

            public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
            {
                switch (key & Keys.KeyCode)
                {
                    case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Home: case Keys.End: return true;
                    default: return !dataGridViewWantsInputKey;
                }
            }

            protected override void OnValueChanged(EventArgs e)
            {
                EditingControlValueChanged = true;
                EditingControlDataGridView?.NotifyCurrentCellDirty(true);
                base.OnValueChanged(e);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid view whose columns stand in bands: bands by VisibleIndex, their shown columns in band order.</summary>
    public class BandedGridView : Grid.GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();

        internal override IEnumerable<GridColumn> VisibleColumns() =>
            Bands.Where(b => b.Visible).OrderBy(b => b.VisibleIndex < 0 ? int.MaxValue : b.VisibleIndex)
                .SelectMany(b => b.Columns.Where(c => c.Visible).Cast<GridColumn>());

        internal override GridBand BandOf(GridColumn c) => c?.OwnerBand;
    }
}
