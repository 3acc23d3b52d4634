/*
 * Builds a row model for each record, and shares its single-row builder with the grouped
 * generator, which passes an indent count. A row's cells keep a fixed order: indent cells, a
 * detail cell when the grid has a detail template, a drag cell when row drag and drop is on, and
 * then one cell for each column that GridUtils.GetColumns returns. Hidden columns are included,
 * with Visible false.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Builds the row models of a flat page: one row a record, one cell a leaf column, with the
    /// detail and drag cells in front when the grid has them.
    /// </summary>
    internal class RowModelGenerator<T>
    {
        protected EjsGrid<T> Parent { get; set; }

        public RowModelGenerator(EjsGrid<T> parent)
        {
            this.Parent = parent;
        }

        /// <summary>
        /// Flat rows get consecutive indexes from 0 and no indent.
        /// </summary>
        public List<Row<object>> GeneratorRows(IEnumerable<object> data)
        {
            List<Row<object>> rows = new List<Row<object>>();
            int index = 0;
            foreach (object record in data ?? Enumerable.Empty<object>())
            {
                rows.Add(this.GenerateRow(record, index++, 0));
            }
            return rows;
        }

        /// <summary>A data row, after <paramref name="indent"/> indent cells for its group levels.</summary>
        internal Row<object> GenerateRow(object record, int index, int indent)
        {
            Row<object> row = new Row<object>()
            {
                Uid = this.Parent.GetUid("grid-row"),
                Data = record,
                Index = index,
                IsDataRow = true,
                IsAltRow = index % 2 == 1
            };
            for (int i = 0; i < indent; i++)
            {
                row.Cells.Add(new Cell<object>() { CellType = CellType.Indent, Visible = true });
            }
            if (((IGrid)this.Parent).GridTemplates?.DetailTemplate != null)
            {
                row.Cells.Add(new Cell<object>() { CellType = CellType.Detail, Visible = true });
            }
            if (this.Parent.AllowRowDragAndDrop)
            {
                row.Cells.Add(new Cell<object>() { CellType = CellType.RowDrag, Visible = true });
            }
            // Counts every column, hidden or not, so a cell's index is its column's position.
            int colIndex = 0;
            foreach (GridColumn column in GridUtils.GetColumns(this.Parent))
            {
                bool isCommand = column.Commands != null && column.Commands.Count > 0;
                // A column that has commands gets a command cell rather than a data cell. A column
                // is frozen by its own flag or by lying within the first FrozenColumns positions,
                // so FrozenColumns 2 freezes columns 0 and 1. Index and ColIndex get the same
                // value because the increment runs after both are read.
                row.Cells.Add(new Cell<object>()
                {
                    CellType = isCommand ? CellType.CommandColumn : CellType.Data,
                    Column = column,
                    Visible = column.Visible,
                    IsDataCell = !isCommand,
                    IsTemplate = column.Template != null,
                    IsFrozen = column.IsFrozen || colIndex < this.Parent.FrozenColumns,
                    IsForeignKey = column.IsForeignColumn(),
                    RowID = row.Uid,
                    Index = colIndex,
                    ColIndex = colIndex++
                });
            }
            return row;
        }
    }
}
