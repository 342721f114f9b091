// Stand-in for DevExpress (XtraGrid views: rows of the data source shown through a DataGridView), written for this project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get => grid;
            set { grid = value; if (value != null && value.MainView == null) value.MainView = this; }
        }

        internal void SetGrid(GridControl g) => grid = g;
        internal abstract void Attach(DataGridView grid);
        internal abstract void Rebuild();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => Rebuild();
    }

    /// <summary>
    /// The data side of a view: the list behind GridControl.DataSource, and the row handles, which number the rows
    /// as shown (after the sort and the find text) and map to indexes of that list.
    /// </summary>
    public abstract class ColumnView : BaseView
    {
        IList list;
        IBindingList bound;
        PropertyDescriptorCollection props;
        internal int[] Rows = new int[0];

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event KeyEventHandler KeyUp;

        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);

        public abstract int FocusedRowHandle { get; set; }
        public abstract int[] GetSelectedRows();
        public int SelectedRowsCount => GetSelectedRows().Length;
        public abstract void RefreshRow(int rowHandle);

        public virtual void RefreshData() => BuildRows();

        public object GetRow(int rowHandle) =>
            rowHandle >= 0 && rowHandle < Rows.Length && Rows[rowHandle] < list.Count ? list[Rows[rowHandle]] : null;

        public int GetRowHandle(int listSourceRowIndex)
        {
            int h = Array.IndexOf(Rows, listSourceRowIndex);
            return h >= 0 ? h : GridControl.InvalidRowHandle;
        }

        public void DeleteRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= Rows.Length || list.IsFixedSize || list.IsReadOnly) return;
            OnRowDeleting(list[Rows[rowHandle]]);
            list.RemoveAt(Rows[rowHandle]);
            if (bound == null) RefreshData();
        }

        internal virtual void OnRowDeleting(object row) { }

        /// <summary>Takes the grid's DataSource, follows its changes and shows its rows.</summary>
        internal virtual void Bind()
        {
            if (bound != null) bound.ListChanged -= OnListChanged;
            var ds = GridControl?.DataSource;
            list = ds == null ? null : ListBindingHelper.GetList(ds) as IList;
            props = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            bound = list as IBindingList;
            if (bound != null) bound.ListChanged += OnListChanged;
            Bound();
        }

        internal virtual void Bound() => RefreshData();

        internal Type ItemType => list == null ? null : ListBindingHelper.GetListItemType(list);

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            var g = GridControl;
            if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged) props = ListBindingHelper.GetListItemProperties(list);
            if (g != null && g.IsHandleCreated && g.InvokeRequired) g.BeginInvoke((Action)RefreshData);
            else RefreshData();
        }

        internal abstract IEnumerable<GridColumn> VisibleColumns();

        void BuildRows()
        {
            int n = list?.Count ?? 0;
            IEnumerable<int> idx = Enumerable.Range(0, n);
            string find = GridControl?.FindText;
            if (!string.IsNullOrEmpty(find))
            {
                var cols = VisibleColumns().Where(c => !IsButton(c)).ToList();
                idx = idx.Where(i => cols.Any(c => GetDisplayText(c, i, GetValue(c, i)).IndexOf(find, StringComparison.OrdinalIgnoreCase) >= 0));
            }
            IOrderedEnumerable<int> sorted = null;
            foreach (var s in SortInfo)
            {
                if (s.SortOrder == ColumnSortOrder.None) continue;
                var c = s.Column;
                Func<int, object> key = i => GetValue(c, i);
                bool desc = s.SortOrder == ColumnSortOrder.Descending;
                var cmp = Comparer<object>.Create((a, b) => Comparer.Default.Compare(a, b));
                sorted = sorted == null
                    ? (desc ? idx.OrderByDescending(key, cmp) : idx.OrderBy(key, cmp))
                    : (desc ? sorted.ThenByDescending(key, cmp) : sorted.ThenBy(key, cmp));
            }
            Rows = (sorted ?? idx).ToArray();
        }

        internal static bool IsButton(GridColumn c) => c.ColumnEdit != null && c.ColumnEdit.GetType() == typeof(RepositoryItemButtonEdit);

        internal PropertyDescriptor Property(GridColumn c) =>
            c.UnboundType != UnboundColumnType.Bound || props == null || string.IsNullOrEmpty(c.FieldName) ? null : props.Find(c.FieldName, false);

        /// <summary>The cell value of a list row: the bound field, or what CustomUnboundColumnData gives.</summary>
        internal object GetValue(GridColumn c, int listIndex)
        {
            var row = list[listIndex];
            if (c.UnboundType != UnboundColumnType.Bound)
            {
                var e = new CustomColumnDataEventArgs(c, listIndex, row, null, true);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return Property(c)?.GetValue(row);
        }

        internal void SetValue(GridColumn c, int listIndex, object value)
        {
            var row = list[listIndex];
            if (c.UnboundType != UnboundColumnType.Bound)
            {
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(c, listIndex, row, value, false));
                return;
            }
            var p = Property(c);
            if (p == null || p.IsReadOnly) return;
            try
            {
                if (value != null && !p.PropertyType.IsInstanceOfType(value))
                    value = value is string s && p.Converter.CanConvertFrom(typeof(string)) ? p.Converter.ConvertFromString(s)
                        : Convert.ChangeType(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                p.SetValue(row, value);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is NotSupportedException || ex is OverflowException || ex is ArgumentException)
            {
                // A value the field cannot take is dropped; the cell shows the old one again.
            }
        }

        internal bool CanEdit(GridColumn c)
        {
            if (c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit) return false;
            if (c.UnboundType != UnboundColumnType.Bound) return true;
            var p = Property(c);
            return p != null && !p.IsReadOnly;
        }

        /// <summary>The text a cell shows: DisplayFormat, a password editor's mask, then CustomColumnDisplayText.</summary>
        internal string GetDisplayText(GridColumn c, int listIndex, object value)
        {
            string text = c.DisplayFormat.Format(value);
            if (c.ColumnEdit is RepositoryItemTextEdit t && t.PasswordChar != '\0') text = new string(t.PasswordChar, text.Length);
            if (value == null && c.ColumnEdit != null && !string.IsNullOrEmpty(c.ColumnEdit.NullText)) text = c.ColumnEdit.NullText;
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(c, listIndex, value, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }
    }
}
