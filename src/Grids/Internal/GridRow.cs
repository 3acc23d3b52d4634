/*
 * Renders a content row as a tr whose cells come either from a cell template registered with the
 * grid's CellComponentService or from a plain td. GetCellValue turns a data cell into display text
 * by reading its field, looking up foreign key values in the column's loaded ColumnData, and
 * applying the column format.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor.Data;

    /// <summary>
    /// A content row. Each cell is rendered by the cell template registered under its kind, or as
    /// a plain cell holding the column template or the formatted value. With IsFrozen set, only
    /// the cells of that side of the frozen split are rendered.
    /// </summary>
    public class GridRow<T> : GridRowBase<T>
    {
        [Parameter]
        public bool? IsFrozen { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "tr");
            // Only data rows can get the alternate class, and only when the row is an alternate
            // one and the grid enables it; any other row is styled as a group caption row.
            builder.AddAttribute(1, "class", this.Row.IsDataRow ? (this.Row.IsAltRow && this.Parent.EnableAltRow ? "e-row e-altrow" : "e-row") : "e-groupcaptionrow");
            builder.AddAttribute(2, "data-uid", this.Row.Uid);
            builder.AddAttribute(3, "aria-rowindex", this.Row.Index);
            builder.AddAttribute(4, "role", "row");
            foreach (Cell<object> cell in this.Row.Cells)
            {
                // Hidden cells are always dropped. A null IsFrozen renders both sides; true or
                // false keeps only the cells whose IsFrozen matches it.
                if (!cell.Visible || (this.IsFrozen != null && cell.IsFrozen != this.IsFrozen.Value))
                {
                    continue;
                }
                CellComponentService service = this.Parent.CellService;
                // A selector, when set, decides the kind for every cell; otherwise the CellType
                // enum name is the lookup key.
                string cellType = service.CellSelector != null ? service.CellSelector(this.Row, cell) : cell.CellType.ToString();
                // A null kind or one with no registered template falls through to the plain td
                // below.
                if (cellType != null && service.HasCell(cellType))
                {
                    // The template gets the row and cell and replaces the whole td, so none of the
                    // td attributes below are added for it.
                    builder.AddContent(5, service.GetCell(cellType).Invoke(new CellContext<object>() { Row = this.Row, Cell = cell }));
                    continue;
                }
                builder.OpenElement(6, "td");
                builder.AddAttribute(7, "class", this.Parent.AllowTextWrap ? "e-rowcell e-gridtextwrap" : "e-rowcell");
                builder.AddAttribute(8, "role", "gridcell");
                builder.AddAttribute(9, "aria-colindex", cell.ColIndex);
                if (cell.ColSpan != null)
                {
                    builder.AddAttribute(10, "colspan", cell.ColSpan);
                }
                // Left alignment adds no style; Right, for example, adds "text-align: right".
                if (cell.Column?.TextAlign != null && cell.Column.TextAlign != TextAlign.Left)
                {
                    builder.AddAttribute(11, "style", "text-align: " + cell.Column.TextAlign.ToString().ToLowerInvariant());
                }
                // A cell that is neither a template nor tied to a column renders as an empty td.
                if (cell.IsTemplate)
                {
                    builder.AddContent(12, cell.Column.Template(this.Row.Data));
                }
                else if (cell.Column != null)
                {
                    builder.AddContent(13, GetCellValue(cell, this.Row.Data));
                }
                builder.CloseElement();
            }
            builder.CloseElement();
        }

        /// <summary>
        /// The display value of a data cell: the field's value, or for a foreign key column the
        /// looked-up value, formatted by the column's format.
        /// </summary>
        internal static object GetCellValue(Cell<object> cell, object data)
        {
            object value = DataUtil.GetObject(cell.Column.Field, data);
            if (cell.IsForeignKey && cell.Column.ColumnData != null && cell.Column.ForeignKeyValue != null)
            {
                // Keys are compared as strings, so a field value of 5 matches a lookup row whose
                // key is "5". Without ForeignKeyField the column's own Field is the key.
                string key = cell.Column.ForeignKeyField ?? cell.Column.Field;
                object match = cell.Column.ColumnData.Find(r => object.Equals(DataUtil.GetObject(key, r)?.ToString(), value?.ToString()));
                // With no matching lookup row the value becomes null and the cell shows an empty
                // string.
                value = match == null ? null : DataUtil.GetObject(cell.Column.ForeignKeyValue, match);
            }
            if (value == null)
            {
                return string.Empty;
            }
            // Without a format the raw value is returned as it is; with one, for example "n2", it
            // goes through DataUtil.GetFormattedValue.
            return string.IsNullOrEmpty(cell.Column.Format) ? value : DataUtil.GetFormattedValue(value, cell.Column.Format);
        }
    }
}
