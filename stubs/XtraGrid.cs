// Stand-in for the DevExpress WinForms controls, which no registry here serves.
// DevExpress.XtraGrid: a grid control showing its rows in a read-only DataGridView filled by code.

namespace DevExpress.XtraGrid
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;

    #region GridControl

    /// <summary>Shows the rows of <see cref="DataSource"/> in the visible columns of <see cref="MainView"/>.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>The row handle meaning "no row".</summary>
        internal const int InvalidRowHandle = -2147483648;

        /// <summary>The table showing the rows.</summary>
        private readonly DataGridView table = new DataGridView();

        /// <summary>The bound rows.</summary>
        private object dataSource;

        /// <summary>The view shown.</summary>
        private BaseView mainView;

        /// <summary>True while the table is changed by code, so its selection events are ignored.</summary>
        private bool updating;

        /// <summary>Creates the control with an empty, read-only table.</summary>
        public GridControl()
        {
            this.table.Dock = DockStyle.Fill;
            this.table.ReadOnly = true;
            this.table.AllowUserToAddRows = false;
            this.table.AllowUserToDeleteRows = false;
            this.table.AllowUserToResizeRows = false;
            this.table.RowHeadersVisible = false;
            this.table.MultiSelect = false;
            this.table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.table.CurrentCellChanged += this.TableCurrentCellChanged;
            this.Controls.Add(this.table);
        }

        /// <summary>Gets or sets the rows (an <see cref="IList"/>); setting it rebinds the whole grid.</summary>
        public object DataSource
        {
            get { return this.dataSource; }

            set
            {
                this.dataSource = value;
                this.Rebind();
            }
        }

        /// <summary>Gets or sets the view shown; the view learns of this control too.</summary>
        public BaseView MainView
        {
            get { return this.mainView; }

            set
            {
                this.mainView = value;
                if (value != null && value.GridControl != this)
                {
                    value.GridControl = this;
                }
            }
        }

        /// <summary>Gets the views of this control.</summary>
        public ItemCollection<BaseView> ViewCollection { get; } = new ItemCollection<BaseView>();

        /// <summary>Gets the editor settings used by the columns.</summary>
        public ItemCollection<RepositoryItem> RepositoryItems { get; } = new ItemCollection<RepositoryItem>();

        /// <summary>Gets the record navigator settings; only held.</summary>
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();

        /// <summary>Gets or sets whether the record navigator is shown; only held.</summary>
        public bool UseEmbeddedNavigator { get; set; }

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }

        /// <summary>Gets the number of bound rows.</summary>
        internal int RowCount => (this.dataSource as IList)?.Count ?? 0;

        /// <summary>Gets the bound row object at <paramref name="rowHandle"/>.</summary>
        internal object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < this.RowCount ? ((IList)this.dataSource)[rowHandle] : null;
        }

        /// <summary>Moves the table's current row to <paramref name="rowHandle"/>, or clears it.</summary>
        internal void ShowFocusedRow(int rowHandle)
        {
            this.updating = true;
            if (rowHandle >= 0 && rowHandle < this.table.Rows.Count && this.table.Columns.Count > 0)
            {
                this.table.CurrentCell = this.table.Rows[rowHandle].Cells[0];
            }
            else
            {
                this.table.CurrentCell = null;
            }

            this.updating = false;
        }

        /// <summary>Shows the column headers of a grid not bound yet.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (this.table.Columns.Count == 0)
            {
                this.FillTable();
            }
        }

        /// <summary>Refills the table from the data source and focuses the first row, or no row.</summary>
        private void Rebind()
        {
            this.FillTable();
            (this.mainView as ColumnView)?.SetFocusedRow(this.RowCount > 0 ? 0 : InvalidRowHandle, true);
        }

        /// <summary>Fills the table with the visible columns of the main view and one line per row.</summary>
        private void FillTable()
        {
            ColumnView view = this.mainView as ColumnView;
            this.updating = true;
            this.table.Rows.Clear();
            this.table.Columns.Clear();
            if (view != null)
            {
                List<GridColumn> columns = view.GetVisibleColumns().ToList();
                foreach (GridColumn column in columns)
                {
                    DataGridViewTextBoxColumn shown = new DataGridViewTextBoxColumn();
                    shown.HeaderText = column.Caption;
                    shown.SortMode = DataGridViewColumnSortMode.NotSortable;
                    if (column.Width > 0)
                    {
                        shown.Width = column.Width;
                    }

                    this.table.Columns.Add(shown);
                }

                for (int i = 0; i < this.RowCount; i++)
                {
                    object row = this.GetRow(i);
                    this.table.Rows.Add(columns.Select(column => (object)column.GetDisplayText(row)).ToArray());
                }
            }

            this.updating = false;
        }

        /// <summary>Focuses the row the user moved to.</summary>
        private void TableCurrentCellChanged(object sender, EventArgs e)
        {
            if (!this.updating && this.table.CurrentCell != null)
            {
                (this.mainView as ColumnView)?.SetFocusedRow(this.table.CurrentCell.RowIndex, false);
            }
        }
    }

    #endregion

    #region Navigator

    /// <summary>Settings of the record navigator; only held.</summary>
    public class GridControlNavigator
    {
        /// <summary>Gets the appearance.</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Gets the buttons.</summary>
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();

        /// <summary>Gets or sets the record text format, e.g. "{0} of {1}".</summary>
        public string TextStringFormat { get; set; }
    }

    /// <summary>The buttons of the record navigator.</summary>
    public class NavigatorButtons
    {
        /// <summary>Gets the append button.</summary>
        public NavigatorButton Append { get; } = new NavigatorButton();

        /// <summary>Gets the cancel-edit button.</summary>
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();

        /// <summary>Gets the edit button.</summary>
        public NavigatorButton Edit { get; } = new NavigatorButton();

        /// <summary>Gets the end-edit button.</summary>
        public NavigatorButton EndEdit { get; } = new NavigatorButton();

        /// <summary>Gets the remove button.</summary>
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    /// <summary>A record navigator button.</summary>
    public class NavigatorButton
    {
        /// <summary>Gets or sets whether the button shows.</summary>
        public bool Visible { get; set; } = true;
    }

    #endregion
}

namespace DevExpress.XtraGrid.Columns
{
    using System;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;

    #region Enums

    /// <summary>Kind of column filter popup of a view.</summary>
    public enum ColumnFilterPopupMode
    {
        /// <summary>Excel-style popup.</summary>
        Excel
    }

    /// <summary>Kind of filter popup of a column.</summary>
    public enum FilterPopupMode
    {
        /// <summary>Excel-style popup.</summary>
        Excel
    }

    /// <summary>Tab first shown in an Excel-style filter popup.</summary>
    public enum ExcelFilterDefaultTab
    {
        /// <summary>The filters tab.</summary>
        Filters,

        /// <summary>The values tab.</summary>
        Values
    }

    /// <summary>Filters offered for enumerations in an Excel-style filter popup.</summary>
    [Flags]
    public enum ExcelFilterEnumFilters
    {
        /// <summary>None.</summary>
        DisableAll = 0,

        /// <summary>Values picked from a list.</summary>
        AsSelectableValues = 1,

        /// <summary>Combined conditions.</summary>
        Combined = 2,

        /// <summary>All of the above.</summary>
        AllFilters = AsSelectableValues | Combined
    }

    #endregion

    #region GridColumn

    /// <summary>A column showing the value at <see cref="FieldName"/> of each row.</summary>
    public class GridColumn
    {
        /// <summary>Gets or sets the header text.</summary>
        public string Caption { get; set; }

        /// <summary>Gets or sets the property path read from each row, e.g. "A.B".</summary>
        public string FieldName { get; set; }

        /// <summary>Gets or sets the name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets whether the column is shown.</summary>
        public bool Visible { get; set; }

        /// <summary>Gets or sets the position among the shown columns of a plain grid view.</summary>
        public int VisibleIndex { get; set; } = -1;

        /// <summary>Gets or sets the width in pixels.</summary>
        public int Width { get; set; }

        /// <summary>Gets or sets the editor settings; an image combo box turns values into descriptions.</summary>
        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>Gets the column options.</summary>
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        /// <summary>Gets the filter options.</summary>
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        /// <summary>Gets the appearance of the cells.</summary>
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        /// <summary>Gets the appearance of the header.</summary>
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        /// <summary>Gets the header image.</summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();

        /// <summary>Gets the text shown for <paramref name="row"/> in this column.</summary>
        internal string GetDisplayText(object row)
        {
            object value = PropertyPath.GetValue(row, this.FieldName);
            RepositoryItemImageComboBox combo = this.ColumnEdit as RepositoryItemImageComboBox;
            return combo != null ? combo.GetDescription(value) : Convert.ToString(value);
        }
    }

    /// <summary>Column options; only held.</summary>
    public class OptionsColumn
    {
        /// <summary>Gets or sets whether cells can be edited.</summary>
        public bool AllowEdit { get; set; } = true;

        /// <summary>Gets or sets whether the column can be moved.</summary>
        public bool AllowMove { get; set; } = true;

        /// <summary>Gets or sets whether cells are read-only.</summary>
        public bool ReadOnly { get; set; }

        /// <summary>Gets or sets whether typing searches the column.</summary>
        public bool AllowIncrementalSearch { get; set; } = true;
    }

    /// <summary>Column filter options; only held.</summary>
    public class OptionsColumnFilter
    {
        /// <summary>Gets or sets the kind of filter popup.</summary>
        public FilterPopupMode FilterPopupMode { get; set; }

        /// <summary>Gets or sets the tab first shown in the Excel-style popup.</summary>
        public ExcelFilterDefaultTab PopupExcelFilterDefaultTab { get; set; }

        /// <summary>Gets or sets the filters offered for enumerations.</summary>
        public ExcelFilterEnumFilters PopupExcelFilterEnumFilters { get; set; }
    }

    #endregion
}

namespace DevExpress.XtraGrid.Views.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;

    #region Enums and event types

    /// <summary>Animation of a view.</summary>
    public enum GridAnimationType
    {
        /// <summary>The focused item is animated.</summary>
        AnimateFocusedItem
    }

    /// <summary>Handles <see cref="ColumnView.FocusedRowChanged"/>.</summary>
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>The previous and new focused row handle.</summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
        /// <summary>Creates the event data.</summary>
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            this.PrevFocusedRowHandle = prevFocusedRowHandle;
            this.FocusedRowHandle = focusedRowHandle;
        }

        /// <summary>Gets the row focused before.</summary>
        public int PrevFocusedRowHandle { get; }

        /// <summary>Gets the row focused now; negative when no row is focused.</summary>
        public int FocusedRowHandle { get; }
    }

    #endregion

    #region Views

    /// <summary>A way of showing the rows of a <see cref="XtraGrid.GridControl"/>.</summary>
    public class BaseView : ISupportInitialize
    {
        /// <summary>The grid control showing this view.</summary>
        private GridControl gridControl;

        /// <summary>Gets or sets the name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the grid control; it takes this view as main view when it has none.</summary>
        public GridControl GridControl
        {
            get { return this.gridControl; }

            set
            {
                this.gridControl = value;
                if (value != null && value.MainView == null)
                {
                    value.MainView = this;
                }
            }
        }

        /// <summary>Gets the rows of the grid control.</summary>
        public object DataSource => this.gridControl?.DataSource;

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>A view made of columns, with a focused row.</summary>
    public class ColumnView : BaseView
    {
        /// <summary>The focused row.</summary>
        private int focusedRowHandle = GridControl.InvalidRowHandle;

        /// <summary>Raised when the focused row changes: by a click, by <see cref="FocusedRowHandle"/>, and on every rebinding.</summary>
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        /// <summary>Gets the columns.</summary>
        public ItemCollection<GridColumn> Columns { get; } = new ItemCollection<GridColumn>();

        /// <summary>Gets or sets the focused row; negative when none.</summary>
        public int FocusedRowHandle
        {
            get { return this.focusedRowHandle; }
            set { this.SetFocusedRow(value, false); }
        }

        /// <summary>Reads the value at <paramref name="fieldName"/> of a row, shown or not.</summary>
        /// <param name="rowHandle">The row index.</param>
        /// <param name="fieldName">A property path of the row type, e.g. "A.B".</param>
        /// <returns>The value, or null when the row or a step of the path is missing.</returns>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return PropertyPath.GetValue(this.GridControl?.GetRow(rowHandle), fieldName);
        }

        /// <summary>Gets the shown columns in display order.</summary>
        internal virtual IEnumerable<GridColumn> GetVisibleColumns()
        {
            return this.Columns.Where(column => column.Visible).OrderBy(column => column.VisibleIndex);
        }

        /// <summary>Focuses <paramref name="rowHandle"/> and raises <see cref="FocusedRowChanged"/>.</summary>
        internal void SetFocusedRow(int rowHandle, bool always)
        {
            int previous = this.focusedRowHandle;
            if (previous == rowHandle && !always)
            {
                return;
            }

            this.focusedRowHandle = rowHandle;
            this.GridControl?.ShowFocusedRow(rowHandle);
            this.FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, rowHandle));
        }
    }

    #endregion
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.Utils;
    using DevExpress.Export;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;

    #region Enums

    /// <summary>How column widths are fitted.</summary>
    public enum GridBestFitMode
    {
        /// <summary>All rows are measured.</summary>
        Full
    }

    #endregion

    #region GridView

    /// <summary>A view showing rows in a table.</summary>
    public class GridView : ColumnView
    {
        /// <summary>Gets or sets the text of the empty group panel.</summary>
        public string GroupPanelText { get; set; }

        /// <summary>Gets the appearance of the view parts.</summary>
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();

        /// <summary>Gets the behavior options.</summary>
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        /// <summary>Gets the clipboard options.</summary>
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();

        /// <summary>Gets the detail options.</summary>
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();

        /// <summary>Gets the filter options.</summary>
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();

        /// <summary>Gets the navigation options.</summary>
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();

        /// <summary>Gets the display options.</summary>
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
    }

    #endregion

    #region Options

    /// <summary>Appearance of the view parts; only held.</summary>
    public class GridViewAppearances
    {
        /// <summary>Gets the appearance of the group panel.</summary>
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
    }

    /// <summary>Behavior options; only held.</summary>
    public class GridOptionsBehavior
    {
        /// <summary>Gets or sets whether scrolling is by pixel.</summary>
        public DefaultBoolean AllowPixelScrolling { get; set; }

        /// <summary>Gets or sets whether groups are expanded.</summary>
        public bool AutoExpandAllGroups { get; set; }
    }

    /// <summary>Clipboard options; only held.</summary>
    public class GridOptionsClipboard
    {
        /// <summary>Gets or sets how rows are copied.</summary>
        public ClipboardMode ClipboardMode { get; set; }
    }

    /// <summary>Detail options; only held.</summary>
    public class GridOptionsDetail
    {
        /// <summary>Gets or sets whether detail rows can be opened.</summary>
        public bool EnableMasterViewMode { get; set; } = true;
    }

    /// <summary>Filter options; only held.</summary>
    public class GridOptionsFilter
    {
        /// <summary>Gets or sets the kind of column filter popup.</summary>
        public ColumnFilterPopupMode ColumnFilterPopupMode { get; set; }
    }

    /// <summary>Navigation options; only held.</summary>
    public class GridOptionsNavigation
    {
        /// <summary>Gets or sets whether a new row gets focus.</summary>
        public bool AutoFocusNewRow { get; set; }
    }

    /// <summary>Display options; only held.</summary>
    public class GridOptionsView
    {
        /// <summary>Gets or sets whether headers may contain HTML.</summary>
        public bool AllowHtmlDrawHeaders { get; set; }

        /// <summary>Gets or sets the animation.</summary>
        public GridAnimationType AnimationType { get; set; }

        /// <summary>Gets or sets how column widths are fitted.</summary>
        public GridBestFitMode BestFitMode { get; set; }

        /// <summary>Gets or sets whether fitting accounts for error icons.</summary>
        public DefaultBoolean BestFitUseErrorInfo { get; set; }

        /// <summary>Gets or sets whether even rows use their own appearance.</summary>
        public bool EnableAppearanceEvenRow { get; set; }

        /// <summary>Gets or sets whether odd rows use their own appearance.</summary>
        public bool EnableAppearanceOddRow { get; set; }

        /// <summary>Gets or sets whether the auto filter row shows.</summary>
        public bool ShowAutoFilterRow { get; set; }

        /// <summary>Gets or sets whether the footer shows.</summary>
        public bool ShowFooter { get; set; }

        /// <summary>Gets or sets whether the group panel shows.</summary>
        public bool ShowGroupPanel { get; set; } = true;

        /// <summary>Gets or sets whether horizontal grid lines show.</summary>
        public DefaultBoolean ShowHorizontalLines { get; set; }

        /// <summary>Gets or sets whether vertical grid lines show.</summary>
        public DefaultBoolean ShowVerticalLines { get; set; }
    }

    #endregion
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using System.Collections.Generic;
    using System.Linq;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    #region Views

    /// <summary>A grid view whose columns are grouped under bands.</summary>
    public class BandedGridView : GridView
    {
        /// <summary>Gets the bands.</summary>
        public ItemCollection<GridBand> Bands { get; } = new ItemCollection<GridBand>();

        /// <summary>Gets the shown columns: bands by visible index, then columns in band order.</summary>
        internal override IEnumerable<GridColumn> GetVisibleColumns()
        {
            return this.Bands.OrderBy(band => band.VisibleIndex).SelectMany(band => band.Columns).Where(column => column.Visible);
        }
    }

    /// <summary>A banded grid view whose columns may span several rows inside a band.</summary>
    public class AdvBandedGridView : BandedGridView
    {
    }

    #endregion

    #region Bands and columns

    /// <summary>A band: a header over a group of columns.</summary>
    public class GridBand
    {
        /// <summary>Gets or sets the header text.</summary>
        public string Caption { get; set; }

        /// <summary>Gets or sets the name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the position among the bands.</summary>
        public int VisibleIndex { get; set; }

        /// <summary>Gets or sets the width in pixels.</summary>
        public int Width { get; set; }

        /// <summary>Gets the columns, in display order.</summary>
        public ItemCollection<BandedGridColumn> Columns { get; } = new ItemCollection<BandedGridColumn>();

        /// <summary>Gets the appearance of the header.</summary>
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        /// <summary>Gets the header image.</summary>
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    /// <summary>A column of a banded view.</summary>
    public class BandedGridColumn : GridColumn
    {
        /// <summary>Gets or sets the row inside the band.</summary>
        public int RowIndex { get; set; }
    }

    #endregion
}
