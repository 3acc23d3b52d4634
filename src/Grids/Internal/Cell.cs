/*
 * Cell<T> is a mutable field bag describing one grid cell, and CellContext<T> pairs such a cell
 * with its row.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    public class Cell<T>
    {
        public CellType CellType;
        public bool Visible;
        public bool IsTemplate;
        public bool IsDataCell;
        public bool IsSelected;
        public bool DetailRowExpand;
        public bool IsFrozen;
        public GridColumn Column;
        public string RowID;
        public int? Index;
        public int? ColIndex;
        public string ClassName;
        public object Attributes;
        public bool IsForeignKey;
        public object ForeignKeyData;
        public int? ColSpan;
        /// <summary>
        /// Summary cells such as CaptionSummary read AggregateColumn for its type and templates and
        /// stringify AggregateValue into the matching slot.
        /// </summary>
        public GridAggregateColumn AggregateColumn;
        public object AggregateValue;
    }

    public class CellContext<T>
    {
        public Row<T> Row { get; set; }
        public Cell<T> Cell { get; set; }
    }
}
