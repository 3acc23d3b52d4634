namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor.Data;

    /// <summary>
    /// Loads the rows of the grid's foreign key columns into their ColumnData, so cells, filters
    /// and searches can map keys to the shown values.
    /// </summary>
    internal class ForeignKey<T>
    {
        private EjsGrid<T> Parent { get; set; }

        public ForeignKey(EjsGrid<T> parent)
        {
            this.Parent = parent;
        }

        /// <summary>Whether a filter or the search touches a foreign key column before the query.</summary>
        public bool isNeedForeignKeyAction()
        {
            List<GridColumn> columns = GridUtils.GetForeignKeyColumns(this.Parent.Columns);
            if (columns.Count == 0)
            {
                return false;
            }
            bool filtered = this.Parent.FilterSettings?.Columns?.Any(f => columns.Any(c => c.Field == f.Field)) == true;
            return filtered || !string.IsNullOrEmpty(this.Parent.SearchSettings?.Key);
        }

        /// <summary>Fills ColumnData of every foreign key column from its own data.</summary>
        public async Task GetForeignKeyData<TValue>(object rows, bool beforeQuery)
        {
            foreach (GridColumn column in GridUtils.GetForeignKeyColumns(this.Parent.Columns))
            {
                object data = await column.GetData(new DataManagerRequest());
                column.ColumnData = (data as DataResult)?.Result is IEnumerable result ? result.Cast<object>().ToList()
                    : (data as IEnumerable)?.Cast<object>().ToList();
            }
        }
    }
}
