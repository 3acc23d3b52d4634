/*
 * Pairs a filtered flag with the list of filter columns.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;
    internal struct FilteredColumn
    {
        public bool IsFiltered;
        public List<GridFilterColumn> Columns;
    }
}
