// Stand-in for the DevExpress XtraGrid namespaces (a WinForms control suite that can't be had here).
// Written from the callers in Tax (frmDialog1New): GridControl is a UserControl hosting a DataGridView
// bound to DataSource/DataMember; its GridView's columns become the DataGridView's columns, edits go into the
// bound rows, column summaries are shown in a footer line, and ShowingEditor can refuse a cell edit. Rows stay in
// the bound list's order (see GridColumn.SortIndex).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Settings of the grid's record navigator; no navigator is shown, so they are only kept.</summary>
    public class GridEmbeddedNavigator
    {
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public AnchorStyles Anchor { get; set; }
        public System.Drawing.Image BackgroundImage { get; set; }
        public ImageLayout BackgroundImageLayout { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public string TextStringFormat { get; set; }
    }

    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        /// <summary>Composite format of the shown text, such as "Total = {0:n2}".</summary>
        public string DisplayFormat { get; set; }
        /// <summary>The last value computed over the grid's rows.</summary>
        public object SummaryValue { get; internal set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
    }

    /// <summary>Shows the rows of DataSource/DataMember through MainView's columns, in a DataGridView.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();
        private readonly Label footer = new Label();
        private readonly LinkLabel newItemRow = new LinkLabel();
        private BaseView mainView;
        private bool initializing;
        private bool hasSummaries;
        private DataGridViewCell refused;
        private object refusedOldValue;
        private object addedRow;
        private bool addedRowEdited;
        private CurrencyManager boundManager;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            // Mono's DataGridView adds a blank row to the list whenever its own new row is entered, so rows are
            // added through the newItemRow link instead.
            Grid.AllowUserToAddRows = false;
            newItemRow.Dock = DockStyle.Bottom;
            newItemRow.Text = "Add a new row";
            newItemRow.LinkClicked += (s, e) => AddNewRow();
            footer.Dock = DockStyle.Bottom;
            footer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            footer.Visible = false;
            Controls.Add(Grid);
            Controls.Add(newItemRow);
            Controls.Add(footer);
            Grid.CellBeginEdit += OnCellBeginEdit;
            Grid.CellValidating += OnCellValidating;
            Grid.CellEndEdit += OnCellEndEdit;
            Grid.CellValueChanged += OnCellValueChanged;
            Grid.EditingControlShowing += (s, e) => { e.Control.KeyPress -= OnEditorKeyPress; e.Control.KeyPress += OnEditorKeyPress; };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.BindingContextChanged += (s, e) => Rebind();
            Leave += (s, e) => CommitEdit();
        }

        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
                SyncColumns();
            }
        }

        public object DataSource
        {
            get { return Grid.DataSource; }
            set { Grid.DataSource = value; SyncColumns(); }
        }

        public string DataMember
        {
            get { return Grid.DataMember; }
            set { Grid.DataMember = value; SyncColumns(); }
        }

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            SyncColumns();
        }

        internal GridColumn ColumnAt(int index)
        {
            GridView view = mainView as GridView;
            if (view == null || index < 0) return null;
            return view.Columns.FirstOrDefault(c => c.Shown != null && c.Shown.Index == index);
        }

        /// <summary>Builds the DataGridView's columns from MainView's columns and applies the view's settings.</summary>
        internal void SyncColumns()
        {
            GridView view = mainView as GridView;
            if (initializing || view == null) return;
            Grid.Columns.Clear();
            Grid.AutoGenerateColumns = view.Columns.Count == 0;
            ITypedList list = Grid.DataSource == null ? null : ListBindingHelper.GetList(Grid.DataSource, Grid.DataMember) as ITypedList;
            PropertyDescriptorCollection props = list == null ? null : list.GetItemProperties(null);
            foreach (GridColumn c in view.Columns.OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
            {
                PropertyDescriptor p = props == null ? null : props.Find(c.FieldName, true);
                DataGridViewColumn dc = p != null && p.PropertyType == typeof(bool)
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                dc.Name = c.Name ?? c.FieldName;
                dc.DataPropertyName = c.FieldName;
                dc.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                if (c.Width > 0) dc.Width = c.Width;
                dc.Visible = c.Visible;
                dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                dc.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell);
                dc.HeaderCell.Style.Alignment = Align(c.AppearanceHeader);
                c.Shown = dc;
                Grid.Columns.Add(dc);
            }
            Grid.AllowUserToOrderColumns = view.OptionsCustomization.AllowColumnMoving;
            Grid.AutoSizeColumnsMode = view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (view.ColumnPanelRowHeight > 0)
            {
                Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                Grid.ColumnHeadersHeight = view.ColumnPanelRowHeight;
            }
            AppearanceObject header = view.Appearance.HeaderPanel;
            Grid.EnableHeadersVisualStyles = !(header.Options.UseBackColor || header.Options.UseForeColor || header.Options.UseFont);
            if (header.Options.UseBackColor) Grid.ColumnHeadersDefaultCellStyle.BackColor = header.BackColor;
            if (header.Options.UseForeColor) Grid.ColumnHeadersDefaultCellStyle.ForeColor = header.ForeColor;
            if (header.Options.UseFont && header.Font != null) Grid.ColumnHeadersDefaultCellStyle.Font = header.Font;
            AppearanceObject focused = view.Appearance.FocusedRow;
            if (focused.Options.UseBackColor) Grid.DefaultCellStyle.SelectionBackColor = focused.BackColor;
            if (focused.Options.UseForeColor) Grid.DefaultCellStyle.SelectionForeColor = focused.ForeColor;
            if (!string.IsNullOrEmpty(view.NewItemRowText)) newItemRow.Text = view.NewItemRowText;
            hasSummaries = view.Columns.Any(c => c.Summary.Count > 0);
            footer.Visible = hasSummaries;
            Rebind();
        }

        private static DataGridViewContentAlignment Align(AppearanceObject appearance)
        {
            switch (appearance.TextOptions.HAlignment)
            {
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                default: return DataGridViewContentAlignment.NotSet;
            }
        }

        /// <summary>Follows the rows' list, which changes with DataSource, DataMember or the form's BindingContext.</summary>
        private void Rebind()
        {
            CurrencyManager cm = Manager;
            if (cm != boundManager)
            {
                if (boundManager != null) boundManager.ListChanged -= OnListChanged;
                boundManager = cm;
                if (cm != null) cm.ListChanged += OnListChanged;
            }
            UpdateSummaries();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            UpdateSummaries();
        }

        internal CurrencyManager Manager
        {
            get
            {
                if (Grid.DataSource == null || Grid.BindingContext == null) return null;
                return Grid.BindingContext[Grid.DataSource, Grid.DataMember] as CurrencyManager;
            }
        }

        /// <summary>Computes every column summary over the bound rows and writes them in the footer.</summary>
        private void UpdateSummaries()
        {
            GridView view = mainView as GridView;
            if (view == null || !hasSummaries) return;
            List<string> texts = new List<string>();
            foreach (GridColumn c in view.Columns)
            {
                foreach (GridSummaryItem item in c.Summary)
                {
                    decimal sum = 0;
                    PropertyDescriptor p = boundManager == null ? null : boundManager.GetItemProperties().Find(item.FieldName ?? c.FieldName, true);
                    if (p != null)
                    {
                        foreach (object row in boundManager.List)
                        {
                            object v = p.GetValue(row);
                            if (v != null && !(v is DBNull)) sum += Convert.ToDecimal(v, CultureInfo.CurrentCulture);
                        }
                    }
                    item.SummaryValue = sum;
                    texts.Add(string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(item.DisplayFormat) ? "{0:n2}" : item.DisplayFormat, sum));
                }
            }
            footer.Text = string.Join("    ", texts);
        }

        private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            GridView view = mainView as GridView;
            if (view != null && view.RaiseShowingEditor()) e.Cancel = true;
        }

        /// <summary>Gives a typed value to the column editor's EditValueChanging; on a cancel OnCellEndEdit puts the old value back.</summary>
        private void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            RepositoryItemTextEdit edit = c == null ? null : c.ColumnEdit as RepositoryItemTextEdit;
            if (edit != null && Grid.IsCurrentCellInEditMode && !edit.RaiseEditValueChanging(edit, e.FormattedValue))
            {
                refused = Grid[e.ColumnIndex, e.RowIndex];
                refusedOldValue = refused.Value;
            }
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Mono raises this also when an empty cell is left empty.
            if (e.RowIndex >= 0 && e.RowIndex < Grid.Rows.Count && e.ColumnIndex >= 0 && Grid.Rows[e.RowIndex].DataBoundItem == addedRow
                && !string.IsNullOrEmpty(Convert.ToString(Grid[e.ColumnIndex, e.RowIndex].Value))) addedRowEdited = true;
            UpdateSummaries();
        }

        /// <summary>An edited row goes into the bound DataTable as soon as the DataGridView has finished moving.</summary>
        private void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (refused != null && refused.RowIndex == e.RowIndex && refused.ColumnIndex == e.ColumnIndex) refused.Value = refusedOldValue;
            refused = null;
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(EndRowEdit));
            else EndRowEdit();
        }

        private void EndRowEdit()
        {
            CurrencyManager cm = Manager;
            if (cm != null && cm.Position >= 0)
            {
                cm.EndCurrentEdit();
                MatchRows(cm);
            }
            UpdateSummaries();
        }

        /// <summary>Mono's DataGridView shows a row twice after an added row is ended or cancelled: reread the list then.</summary>
        private void MatchRows(CurrencyManager cm)
        {
            if (Grid.Rows.Count != cm.Count) cm.Refresh();
        }

        /// <summary>The leftmost visible column (Mono's GetFirstColumn finds none).</summary>
        internal static DataGridViewColumn FirstShownColumn(DataGridView grid)
        {
            return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
        }

        /// <summary>Adds a row to the bound list and opens its first cell; it goes into the DataTable once a cell is edited.</summary>
        private void AddNewRow()
        {
            CurrencyManager cm = Manager;
            if (cm == null) return;
            CommitEdit();
            cm.AddNew();
            addedRow = cm.Current;
            addedRowEdited = false;
            DataGridViewColumn c = FirstShownColumn(Grid);
            if (c == null || cm.Position < 0 || cm.Position >= Grid.Rows.Count) return;
            Grid.Focus();
            Grid.CurrentCell = Grid[c.Index, cm.Position];
            Grid.BeginEdit(true);
        }

        private void OnEditorKeyPress(object sender, KeyPressEventArgs e)
        {
            GridColumn c = Grid.CurrentCell == null ? null : ColumnAt(Grid.CurrentCell.ColumnIndex);
            RepositoryItemTextEdit edit = c == null ? null : c.ColumnEdit as RepositoryItemTextEdit;
            if (edit == null || edit.Mask.MaskType != MaskType.Numeric || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string s = e.KeyChar.ToString();
            if (s != nf.NumberDecimalSeparator && s != nf.NumberGroupSeparator && s != nf.NegativeSign) e.Handled = true;
        }

        /// <summary>Ends the cell edit and puts the current row into the bound DataTable; an added row left unedited is dropped.</summary>
        internal void CommitEdit()
        {
            Grid.EndEdit();
            CurrencyManager cm = Manager;
            if (cm == null || cm.Position < 0) return;
            DataRowView added = cm.Current as DataRowView;
            if (added != null && added.IsNew && added == addedRow && !addedRowEdited) cm.CancelCurrentEdit();
            else cm.EndCurrentEdit();
            MatchRows(cm);
            UpdateSummaries();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private string caption;
        private string fieldName;
        private bool visible = true;
        private int visibleIndex = -1;
        private int width;

        internal GridView View;
        /// <summary>The DataGridView column showing this column.</summary>
        internal DataGridViewColumn Shown;

        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        /// <summary>Order among the shown columns; columns left at -1 follow, in collection order.</summary>
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        /// <summary>Kept only: rows show in the bound list's order, since Mono's DataGridView loses its place when a
        /// sorted view moves an edited row (and writes the edit into the wrong row).</summary>
        public int SortIndex { get; set; } = -1;
        public ColumnSortOrder SortOrder { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();

        private void Changed()
        {
            if (View != null && View.GridControl != null) View.GridControl.SyncColumns();
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        /// <summary>The column bound to fieldName, or null.</summary>
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) Add(c);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            if (view.GridControl != null) view.GridControl.SyncColumns();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        /// <summary>The grid this view is the MainView of.</summary>
        public GridControl GridControl { get; internal set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            if (GridControl != null) GridControl.SyncColumns();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
    }

    /// <summary>
    /// The rows and columns of a GridControl. Row handles are the DataGridView row indexes. A row is added through
    /// the link under the rows (it shows NewItemRowText).
    /// </summary>
    public class GridView : BaseView
    {
        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridColumnCollection Columns { get; private set; }
        public string NewItemRowText { get; set; }
        public int ColumnPanelRowHeight { get; set; }

        /// <summary>Raised before a cell is edited; Cancel leaves the cell unedited.</summary>
        public event CancelEventHandler ShowingEditor;

        internal bool RaiseShowingEditor()
        {
            CancelEventArgs e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            return e.Cancel;
        }

        private DataGridView Grid
        {
            get { return GridControl == null ? null : GridControl.Grid; }
        }

        public int RowCount
        {
            get { return Grid == null ? 0 : Grid.Rows.Count; }
        }

        /// <summary>The row of the current cell, or -1.</summary>
        public int FocusedRowHandle
        {
            get { return Grid == null || Grid.CurrentCell == null ? -1 : Grid.CurrentCell.RowIndex; }
            set
            {
                if (Grid == null || value < 0 || value >= Grid.Rows.Count) return;
                DataGridViewColumn c = Grid.CurrentCell != null && Grid.CurrentCell.Visible ? Grid.CurrentCell.OwningColumn
                    : GridControl.FirstShownColumn(Grid);
                if (c != null) Grid.CurrentCell = Grid[c.Index, value];
            }
        }

        /// <summary>The column of the current cell, or null.</summary>
        public GridColumn FocusedColumn
        {
            get { return Grid == null || Grid.CurrentCell == null ? null : GridControl.ColumnAt(Grid.CurrentCell.ColumnIndex); }
            set
            {
                if (Grid == null || value == null || value.Shown == null || !value.Shown.Visible || Grid.Rows.Count == 0) return;
                Grid.CurrentCell = Grid[value.Shown.Index, Math.Max(FocusedRowHandle, 0)];
            }
        }

        /// <summary>The DataRow shown in the row, or null if there is no such row.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            if (Grid == null || rowHandle < 0 || rowHandle >= Grid.Rows.Count) return null;
            DataRowView v = Grid.Rows[rowHandle].DataBoundItem as DataRowView;
            return v == null ? null : v.Row;
        }

        public DataRow GetFocusedDataRow()
        {
            return GetDataRow(FocusedRowHandle);
        }

        /// <summary>The value shown in the row for fieldName, with an edit in progress included; null if none.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (Grid == null || rowHandle < 0 || rowHandle >= Grid.Rows.Count) return null;
            object item = Grid.Rows[rowHandle].DataBoundItem;
            PropertyDescriptor p = item == null ? null : TypeDescriptor.GetProperties(item).Find(fieldName, true);
            return p == null ? null : p.GetValue(item);
        }

        /// <summary>Opens the editor of the current cell.</summary>
        public void ShowEditor()
        {
            if (Grid != null && Grid.CurrentCell != null) Grid.BeginEdit(true);
        }

        /// <summary>Ends the cell edit, keeping the typed value.</summary>
        public void CloseEditor()
        {
            if (Grid != null) Grid.EndEdit();
        }

        /// <summary>Ends the cell edit and puts the current row into the bound DataTable.</summary>
        public void UpdateCurrentRow()
        {
            if (GridControl != null) GridControl.CommitEdit();
        }
    }
}
