// Stand-in for the DevExpress grid (DevExpress.XtraGrid): a DataGridView shows the main view's columns,
// in their order, over the DataSource list; its last row is the footer with the column sums.
// A header click sorts the rows; GetDataSourceRowIndex maps a shown row back to its list index.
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
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Only Custom is defined here, while DevExpress's ColumnSortMode also has Default, Value and
    /// DisplayText.
    /// </summary>
    public enum ColumnSortMode { Custom }

    public class EmbeddedNavigator
    {
        public string Name { get; set; }
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView rows = new DataGridView { Name = "Rows", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
        private object dataSource;
        private object[] sums;
        private List<int> order = new List<int>();
        private GridColumn sortColumn;
        private bool sortAscending;

        public GridControl()
        {
            Controls.Add(rows);
            rows.ColumnHeaderMouseClick += (sender, e) => SortBy(View.Columns[e.ColumnIndex]);
            rows.CellFormatting += (sender, e) =>
            {
                if (e.RowIndex < 0 || e.RowIndex >= order.Count) return;
                var args = new RowCellStyleEventArgs(e.RowIndex, View.Columns[e.ColumnIndex], new AppearanceObject());
                View.RaiseRowCellStyle(args);
                // Only the ForeColor that a RowCellStyle handler sets reaches the cell. DevExpress
                // also applies the handler's BackColor and Font.
                if (!args.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = args.Appearance.ForeColor;
            };
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                RefreshDataSource();
            }
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public EmbeddedNavigator EmbeddedNavigator { get; } = new EmbeddedNavigator();

        private GridView View => (GridView)MainView;
        private IList List => dataSource as IList ?? new object[0];

        public void BeginInit() { }

        public void EndInit()
        {
            RefreshDataSource();
        }

        /// <summary>Reads the list again: columns, rows in list order and the footer sums.</summary>
        public void RefreshDataSource()
        {
            if (View == null) return;
            rows.Columns.Clear();
            foreach (var column in View.Columns)
            {
                column.AbsoluteIndex = rows.Columns.Count;
                rows.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = column.Caption, SortMode = DataGridViewColumnSortMode.Programmatic });
            }
            sums = View.Columns.Select(column => column.SummaryItem.SummaryType == SummaryItemType.Sum
                ? string.Format(column.SummaryItem.DisplayFormat ?? "{0}", List.Cast<object>().Sum(row => Convert.ToDecimal(ValueOf(row, column.SummaryItem.FieldName ?? column.FieldName))))
                : null).ToArray();
            order = Enumerable.Range(0, List.Count).ToList();
            sortColumn = null;
            FillRows();
        }

        internal int GetDataSourceRowIndex(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < order.Count ? order[rowHandle] : -1;
        }

        private static object ValueOf(object row, string fieldName)
        {
            return row?.GetType().GetProperty(fieldName)?.GetValue(row);
        }

        // The shown rows in the current order; with ShowFooter the last row holds the sums.
        private void FillRows()
        {
            rows.Rows.Clear();
            foreach (var index in order)
            {
                rows.Rows.Add(View.Columns.Select(column => column.DisplayFormat.Format(ValueOf(List[index], column.FieldName))).ToArray());
            }
            if (View.OptionsView.ShowFooter)
            {
                // The footer is an ordinary last row here, counted in Rows.Count. In DevExpress
                // the footer is a separate panel below the rows.
                rows.Rows[rows.Rows.Add(sums)].DefaultCellStyle.BackColor = SystemColors.Control;
            }
        }

        // A click on the same header again reverses the order.
        private void SortBy(GridColumn column)
        {
            if (column.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            sortAscending = column != sortColumn || !sortAscending;
            sortColumn = column;
            Func<int, object> key = index =>
            {
                var value = ValueOf(List[index], column.FieldName);
                return value is IComparable ? value : value?.ToString();
            };
            // Sorting ignores the column's SortMode and compares raw values by
            // Comparer<object>.Default. DevExpress raises the view's CustomColumnSort event for a
            // column whose SortMode is Custom.
            order = (sortAscending ? order.OrderBy(key, Comparer<object>.Default) : order.OrderByDescending(key, Comparer<object>.Default)).ToList();
            FillRows();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class GridSummaryItem
    {
        public string DisplayFormat { get; set; }
        public string FieldName { get; set; }
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public int MinWidth { get; set; }
        public int AbsoluteIndex { get; internal set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        public RepositoryItem ColumnEdit { get; set; }
        public ColumnSortMode SortMode { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Only Never is defined, while DevExpress also has Default and ShowAlways.
    /// </summary>
    public enum ShowFilterPanelMode { Never }

    /// <summary>
    /// Only Always is defined, while DevExpress also has Auto and Never.
    /// </summary>
    public enum ScrollVisibility { Always }

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class OptionsCustomization
    {
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
    }

    public class OptionsDetail
    {
        public bool AllowZoomDetail { get; set; }
        public bool EnableMasterViewMode { get; set; }
        public bool ShowDetailTabs { get; set; }
        public bool SmartDetailExpand { get; set; }
    }

    public class OptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; }
        public bool AllowMRUFilterList { get; set; }
    }

    public class OptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
    }

    public class OptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    public class OptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class OptionsView
    {
        public bool ColumnAutoWidth { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowDetailButtons { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
    }

    public class GridView : BaseView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public int ColumnPanelRowHeight { get; set; }
        public OptionsCustomization OptionsCustomization { get; } = new OptionsCustomization();
        public OptionsDetail OptionsDetail { get; } = new OptionsDetail();
        public OptionsFilter OptionsFilter { get; } = new OptionsFilter();
        public OptionsMenu OptionsMenu { get; } = new OptionsMenu();
        public OptionsNavigation OptionsNavigation { get; } = new OptionsNavigation();
        public OptionsSelection OptionsSelection { get; } = new OptionsSelection();
        public OptionsView OptionsView { get; } = new OptionsView();
        public ScrollVisibility VertScrollVisibility { get; set; }
        public event RowCellStyleEventHandler RowCellStyle;

        public int GetDataSourceRowIndex(int rowHandle)
        {
            return GridControl.GetDataSourceRowIndex(rowHandle);
        }

        internal void RaiseRowCellStyle(RowCellStyleEventArgs e)
        {
            RowCellStyle?.Invoke(this, e);
        }
    }
}
