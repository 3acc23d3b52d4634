/*
 * Renders one summary cell of a grouped grid row as a table cell and supplies that cell's display
 * value. BuildRenderTree reads the group behind the current row and the cell's aggregate column to
 * fill an AggregateTemplateContext. It passes that context to a group footer or caption template
 * when one is set, and otherwise writes the raw aggregate value. GetValue returns the group key,
 * or the column's field from the row data, formatted when the column has a format, and updates
 * ValueTypeName as it does so.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.Localization;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    public class CaptionSummary<TCell> : GridCellBase<TCell>
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The context carries the group key, field and header text, an optional foreign key,
            // and only the aggregate slot that matches the column's aggregate type.
            var aggregates = new AggregateTemplateContext();
            // Row.Data must be a Group<TCell>; any other row data makes this `as` cast give null,
            // and the next line then throws.
            var groupedData = (this.Row.Data as Group<TCell>);
            aggregates.Key = groupedData.Key.ToString();
            aggregates.Field = groupedData.Field;
            // The column is matched by the group's field among the parent's columns and is used
            // below without a null check, so the group field must name a grid column.
            GridColumn col = GridUtils.GetColumnByField(groupedData.Field, GridUtils.GetColumns(Parent));
            if (col.IsForeignColumn()) {
                // This picks the first ColumnData entry whose property named like the group field
                // stringifies to the group key. For example, with key 5 on "CustomerID", the entry
                // whose CustomerID is "5" is chosen, and its ForeignKeyValue property becomes
                // ForeignKey; if nothing matches, ForeignKey is null.
                var foreignData = ((List<object>)col.ColumnData)
                    .Find(r => r?.GetType().GetProperty(groupedData.Field)?.GetValue(r)?.ToString() == groupedData.Key.ToString());
                aggregates.ForeignKey = foreignData?.GetType().GetProperty(col.ForeignKeyValue).GetValue(foreignData)?.ToString();
            }
            aggregates.HeaderText = col.HeaderText;
            // Exactly one slot is filled, chosen by the aggregate type; a type not listed here
            // leaves every slot unset.
            switch(this.Cell.AggregateColumn.Type)
            {
                case AggregateType.Sum:
                    aggregates.Sum = this.Cell.AggregateValue.ToString();
                    break;
                case AggregateType.Average:
                    aggregates.Average = this.Cell.AggregateValue.ToString();
                    break;
                case AggregateType.Max:
                    aggregates.Max = this.Cell.AggregateValue.ToString();
                    break;
                case AggregateType.Min:
                    aggregates.Min = this.Cell.AggregateValue.ToString();
                    break;
                case AggregateType.Count:
                    aggregates.Count = this.Cell.AggregateValue.ToString();
                    break;
                case AggregateType.TrueCount:
                    aggregates.TrueCount = this.Cell.AggregateValue.ToString();
                    break;
                case AggregateType.FalseCount:
                    aggregates.FalseCount = this.Cell.AggregateValue.ToString();
                    break;
                case AggregateType.Custom:
                    aggregates.Custom = this.Cell.AggregateValue.ToString();
                    break;
            }
            // A footer template applies only to rows whose RowType is "Summary"; other rows use
            // the caption template, and with neither template the plain value is written.
            if (this.Row.RowType == "Summary" && this.Cell.AggregateColumn.GroupFooterTemplate != null)
            {
                // The three branches emit the same td markup but use separate sequence ranges
                // (0–10, 11–21, 22–32), so the renderer's diff treats each branch as distinct
                // frames.
                __builder.AddContent(0, "        ");
                __builder.OpenElement(1, "td");
                __builder.AddAttribute(2, "class", "e-summarycell e-templatecell");
                __builder.AddAttribute(3, "role", GetRole());
                __builder.AddAttribute(4, "tabindex", "-1");
                __builder.AddAttribute(5, "aria-label", $"{this.Cell.AggregateValue} column header undefined");
                __builder.AddAttribute(6, "style",  StyleText );
                __builder.AddMarkupContent(7, "\r\n            ");
                __builder.AddContent(8, this.Cell.AggregateColumn.GroupFooterTemplate(aggregates));
                __builder.AddMarkupContent(9, "\r\n        ");
                __builder.CloseElement();
                __builder.AddMarkupContent(10, "\r\n");
            }
            else if (this.Cell.AggregateColumn.GroupCaptionTemplate != null)
            {
                __builder.AddContent(11, "        ");
                __builder.OpenElement(12, "td");
                __builder.AddAttribute(13, "class", "e-summarycell e-templatecell");
                __builder.AddAttribute(14, "role", GetRole());
                __builder.AddAttribute(15, "tabindex", "-1");
                __builder.AddAttribute(16, "aria-label", $"{this.Cell.AggregateValue} column header undefined");
                __builder.AddAttribute(17, "style",  StyleText );
                __builder.AddMarkupContent(18, "\r\n            ");
                __builder.AddContent(19, this.Cell.AggregateColumn.GroupCaptionTemplate(aggregates));
                __builder.AddMarkupContent(20, "\r\n        ");
                __builder.CloseElement();
                __builder.AddMarkupContent(21, "\r\n");
            }
            else
            {
                __builder.AddContent(22, "        ");
                __builder.OpenElement(23, "td");
                __builder.AddAttribute(24, "class", "e-summarycell e-templatecell");
                __builder.AddAttribute(25, "role", GetRole());
                __builder.AddAttribute(26, "tabindex", "-1");
                __builder.AddAttribute(27, "aria-label", $"{this.Cell.AggregateValue} column header undefined");
                __builder.AddAttribute(28, "style",  StyleText );
                __builder.AddMarkupContent(29, "\r\n            ");
                __builder.AddContent(30, this.Cell.AggregateValue);
                __builder.AddMarkupContent(31, "\r\n        ");
                __builder.CloseElement();
                __builder.AddMarkupContent(32, "\r\n");
            }
        }

        #region Get and Set methods.
        /// <summary>
        /// This resolves the raw value first, then either formats it or returns it unchanged.
        /// </summary>
        public override object GetValue()
        {
           object rowData = null;
           // A group row keyed on this cell's column yields its key, and a group row keyed on
           // another column leaves rowData null. A non-group row reads the column field through
           // DataUtil.GetObject.
           if (this.Row.Data is Group<TCell> && (this.Row.Data as Group<TCell>).Field == this.Cell.Column.Field)
           {
               rowData = (this.Row.Data as Group<TCell>).Key;
           }
           else if (!(this.Row.Data is Group<TCell>))
           {
               rowData = DataUtil.GetObject(this.Cell.Column.Field, this.Row.Data);
           }
            // ValueTypeName is set before the null check, so it is updated even when an empty
            // string is returned.
            ValueTypeName = GridUtilExtension.GetTypeName(rowData);
            if (rowData == null) {
                string ret = "";
                return ret;
            }
            // Formatting is applied only when the column's Format is neither null nor empty.
            if (this.Cell.Column.Format != null && this.Cell.Column.Format != string.Empty)
            {
               return DataUtil.GetFormattedValue(rowData, this.Cell.Column.Format);
            }
            return rowData;
        }
        #endregion
    }
}
