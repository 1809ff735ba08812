// Stand-in for the DevExpress WinForms grid (DevExpress.XtraGrid*, DevExpress.Data), written from
// the callers in plain System.Windows.Forms and System.Data: the grid control shows its view's
// rows in a list view; the view's rows are a DataView of the bound table, sorted and filtered.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Contains }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string FieldNameSortGroup { get; set; }
        public string Name { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal }

    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }

    // Shows its main view's rows in a list view docked inside it.
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        object dataSource; string dataMember; BaseView mainView;

        public GridControl()
        {
            List = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
            Controls.Add(List);
        }

        // The list view that shows the rows (one item per row handle).
        internal ListView List { get; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public object DataSource { get => dataSource; set { dataSource = value; mainView?.RefreshData(); } }
        public string DataMember { get => dataMember; set { dataMember = value; mainView?.RefreshData(); } }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null && value.GridControl != this) value.GridControl = this; }
        }

        // The bound table: a DataSet's table named by DataMember (none if it names no table).
        internal DataTable Table
        {
            get
            {
                if (dataSource is DataSet ds) return dataMember != null && ds.Tables.Contains(dataMember) ? ds.Tables[dataMember] : null;
                if (dataSource is DataView v) return v.Table;
                return dataSource as DataTable;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        public string Name { get; set; }
        public GridControl GridControl { get => grid; set { grid = value; Attach(); } }
        internal virtual void Attach() { }
        public virtual void RefreshData() { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFocus }
    public enum GroupDrawMode { Default, Office2003 }

    public class GridViewAppearances { public AppearanceObject Row { get; } = new AppearanceObject(); }
    public class GridOptionsBehavior
    {
        public bool AutoExpandAllGroups { get; set; }
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }
    public class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public bool HighlightFindResults { get; set; } = true;
    }
    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool UseIndicatorForSelection { get; set; } = true;
    }
    public class GridOptionsView
    {
        public bool AutoCalcPreviewLineCount { get; set; }
        public GroupDrawMode GroupDrawMode { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; } = DefaultBoolean.Default;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowPreview { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
    }

    // Row handles are indexes into the view's rows: the bound table's rows sorted by SortInfo
    // and filtered by ActiveFilterString. The focus follows its row when the rows change.
    public class GridView : BaseView
    {
        DataView view; DataRow focusedRow; int focused = GridControl.InvalidRowHandle;
        string filter = ""; bool filling;

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public BorderStyles BorderStyle { get; set; }
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public Rectangle CustomizationFormBounds { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public int GroupCount { get; set; }
        public string GroupFormat { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public string PreviewFieldName { get; set; }
        public int PreviewIndent { get; set; }
        public int RowHeight { get; set; }
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        public string VertScrollTipFieldName { get; set; }
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public int RowCount => view?.Count ?? 0;
        public int FocusedRowHandle { get => focused; set => SetFocus(value); }

        // An invalid filter (bad syntax, unknown column) leaves the rows unfiltered.
        public string ActiveFilterString { get => filter; set { filter = value ?? ""; RefreshData(); } }

        public bool IsDataRow(int rowHandle) { return view != null && rowHandle >= 0 && rowHandle < view.Count; }
        public DataRow GetDataRow(int rowHandle) { return IsDataRow(rowHandle) ? view[rowHandle].Row : null; }
        public void MoveFirst() { SetFocus(0); }

        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            if (view != null && Has(column))
                for (int i = Math.Max(startRowHandle, 0); i < view.Count; i++)
                    if (Convert.ToString(view[i][column.FieldName]) == Convert.ToString(value)) return i;
            return GridControl.InvalidRowHandle;
        }

        public override void RefreshData()
        {
            var t = GridControl?.Table;
            if (view?.Table != t)
            {
                if (view != null) view.ListChanged -= OnListChanged;
                view = t == null ? null : new DataView(t);
                if (view != null) view.ListChanged += OnListChanged;
            }
            if (view != null)
            {
                filling = true;
                view.Sort = string.Join(",", SortInfo.Where(s => Has(s.Column) && s.SortOrder != DevExpress.Data.ColumnSortOrder.None)
                    .Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? " DESC" : "")));
                try { view.RowFilter = filter; }
                catch (Exception) { view.RowFilter = ""; }
                filling = false;
            }
            Fill();
        }

        internal override void Attach()
        {
            GridControl.List.SelectedIndexChanged -= OnSelect;
            GridControl.List.SelectedIndexChanged += OnSelect;
            Fill();
        }

        bool Has(GridColumn c) { return c?.FieldName != null && view.Table.Columns.Contains(c.FieldName); }

        void OnListChanged(object sender, ListChangedEventArgs e) { if (!filling) Fill(); }

        // A row clicked by the user takes the focus.
        void OnSelect(object sender, EventArgs e)
        {
            if (!filling && GridControl.List.SelectedIndices.Count > 0) SetFocus(GridControl.List.SelectedIndices[0]);
        }

        // The list shows the visible columns (by VisibleIndex) of each row; then the focus goes
        // back to the focused row, or to the first row.
        void Fill()
        {
            var lv = GridControl?.List;
            if (lv == null) return;
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            filling = true;
            lv.BeginUpdate();
            lv.Clear();
            lv.HeaderStyle = OptionsView.ShowColumnHeaders ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
            foreach (var c in cols) lv.Columns.Add(c.Caption ?? c.FieldName, c.Width);
            if (view != null)
                foreach (DataRowView r in view)
                    lv.Items.Add(new ListViewItem(cols.Select(c => Has(c) && !(r[c.FieldName] is byte[]) ? Convert.ToString(r[c.FieldName]) : "").ToArray()));
            lv.EndUpdate();
            filling = false;
            int h = 0;
            if (focusedRow != null && view != null)
                for (int i = 0; i < view.Count; i++)
                    if (view[i].Row == focusedRow) h = i;
            SetFocus(h);
        }

        void SetFocus(int rowHandle)
        {
            bool ok = IsDataRow(rowHandle);
            if (!ok && RowCount > 0) return;
            int prev = focused; DataRow prevRow = focusedRow;
            focused = ok ? rowHandle : GridControl.InvalidRowHandle;
            focusedRow = ok ? view[rowHandle].Row : null;
            var lv = GridControl?.List;
            if (ok && lv != null && rowHandle < lv.Items.Count)
            {
                filling = true;
                lv.Items[rowHandle].Selected = true;
                lv.Items[rowHandle].Focused = true;
                filling = false;
            }
            if (prev != focused || prevRow != focusedRow) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }
    }
}
