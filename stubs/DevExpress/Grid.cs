// Stand-in for the DevExpress grid (commercial, not served here): a DataGridView that shows the
// DataTable set as DataSource, one column per GridColumn; combo and check columns edit through
// their repository items, and edits land in the DataTable and raise CellValueChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class GridColumn : Component
    {
        public string Name { get; set; }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; }

        public RepositoryItem ColumnEdit { get; set; }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public GridControl GridControl { get; set; }

        /// <summary>
        /// Empty in this stub; in DevExpress BeginInit and EndInit bracket designer initialization,
        /// and the view defers its updates until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class OptionsView
    {
        /// <summary>
        /// This value is never read in this stub, so no group panel appears; in DevExpress it
        /// defaults to true and shows the panel used for grouping by column.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
    }

    /// <summary>Paints a row header cell the default way.</summary>
    public class IndicatorPainter
    {
        public void DrawObject(object info)
        {
            DataGridViewCellPaintingEventArgs cell = (DataGridViewCellPaintingEventArgs)info;
            cell.Paint(cell.CellBounds, DataGridViewPaintParts.All);
        }
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        internal RowIndicatorCustomDrawEventArgs(DataGridViewCellPaintingEventArgs cell)
        {
            Info = cell;
            RowHandle = cell.RowIndex;
            Bounds = cell.CellBounds;
            Graphics = cell.Graphics;
        }

        public int RowHandle { get; }

        public Rectangle Bounds { get; }

        public Graphics Graphics { get; }

        public object Info { get; }

        public IndicatorPainter Painter { get; } = new IndicatorPainter();

        public bool Handled { get; set; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class GridView : BaseView
    {
        public event CellValueChangedEventHandler CellValueChanged;

        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();

        public OptionsView OptionsView { get; } = new OptionsView();

        /// <summary>
        /// Defaults to 30 in this stub; in DevExpress the default is -1, which sizes the row
        /// indicator automatically.
        /// </summary>
        public int IndicatorWidth { get; set; } = 30;

        private DataGridView Grid
        {
            get { return GridControl.Grid; }
        }

        /// <summary>The DataRowView shown at the row handle, or null.</summary>
        public object GetRow(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= Grid.Rows.Count)
            {
                return null;
            }
            return Grid.Rows[rowHandle].DataBoundItem;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            return row == null ? null : row[fieldName];
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            if (row == null)
            {
                return;
            }
            row[fieldName] = value ?? DBNull.Value;
            row.EndEdit();
            GridColumn column = Columns.FirstOrDefault(c => c.FieldName == fieldName);
            if (column != null)
            {
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            }
        }

        public int[] GetSelectedRows()
        {
            int[] rows = Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            if (rows.Length == 0 && Grid.CurrentCell != null)
            {
                rows = new[] { Grid.CurrentCell.RowIndex };
            }
            return rows;
        }

        /// <summary>
        /// Only repaints in this stub; in DevExpress it reloads the view from its data source.
        /// </summary>
        public void RefreshData()
        {
            Grid.Invalidate();
        }

        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        internal void RaiseCustomDrawRowIndicator(RowIndicatorCustomDrawEventArgs e)
        {
            CustomDrawRowIndicator?.Invoke(this, e);
        }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Name = "dataGridView",
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        private object dataSource;
        private Action unhookItems;

        public GridControl()
        {
            Controls.Add(Grid);
            // Combo and check edits are committed at once, as the grid's own editors do.
            Grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Grid.IsCurrentCellDirty)
                {
                    Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            };
            Grid.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                {
                    GridColumn column = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
                    MainView.RaiseCellValueChanged(e.RowIndex, column, Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                }
            };
            // A combo cell whose value is not (yet) among its items is shown as it is.
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.CellPainting += (s, e) =>
            {
                // Raised here only for data-row headers; DevExpress also raises it for the column
                // header's indicator cell, with a negative row handle.
                if (e.ColumnIndex < 0 && e.RowIndex >= 0)
                {
                    RowIndicatorCustomDrawEventArgs args = new RowIndicatorCustomDrawEventArgs(e);
                    MainView.RaiseCustomDrawRowIndicator(args);
                    e.Handled = args.Handled;
                }
            };
        }

        public GridView MainView { get; set; }

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                // Columns are built once, when the data source is set, from MainView's columns.
                // MainView must therefore be set first, and later column changes show nothing.
                // DevExpress tracks column changes and, when a view has no columns, creates them
                // from the data source.
                BuildColumns();
                Grid.DataSource = value;
            }
        }

        private void BuildColumns()
        {
            unhookItems?.Invoke();
            unhookItems = null;
            Grid.Columns.Clear();
            Grid.RowHeadersWidth = Math.Max(4, MainView.IndicatorWidth);
            // Only Visible decides whether a column shows, and VisibleIndex only orders the
            // columns. A VisibleIndex of -1, which hides a column in DevExpress, sorts it first
            // here.
            foreach (GridColumn column in MainView.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn gridColumn;
                RepositoryItemComboBox combo = column.ColumnEdit as RepositoryItemComboBox;
                if (combo != null)
                {
                    DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn { FlatStyle = FlatStyle.Flat };
                    comboColumn.Items.AddRange(combo.Items.ToArray());
                    EventHandler refill = (s, e) =>
                    {
                        comboColumn.Items.Clear();
                        comboColumn.Items.AddRange(combo.Items.ToArray());
                    };
                    combo.Items.Changed += refill;
                    unhookItems += () => combo.Items.Changed -= refill;
                    gridColumn = comboColumn;
                }
                else if (column.ColumnEdit is RepositoryItemCheckEdit)
                {
                    gridColumn = new DataGridViewCheckBoxColumn();
                }
                else
                {
                    gridColumn = new DataGridViewTextBoxColumn();
                }
                gridColumn.Name = column.Name;
                gridColumn.DataPropertyName = column.FieldName;
                gridColumn.HeaderText = column.Caption;
                gridColumn.ReadOnly = !column.OptionsColumn.AllowEdit;
                gridColumn.Tag = column;
                Grid.Columns.Add(gridColumn);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
