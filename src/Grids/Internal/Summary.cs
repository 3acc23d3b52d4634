/*
 * Renders a summary cell as an empty td that carries class, role and style, and supplies the
 * cell's value through GetValue. GetValue reads the group key or the row's field and formats it
 * with the column's format.
 */
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// Defines the aggregation value as an ContentCell
    /// </summary>
    /// <typeparam name="TCell"></typeparam>
    public class Summary<TCell> : GridCellBase<TCell>
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "td");
            builder.AddAttribute(1, "class", ClassNames);
            builder.AddAttribute(2, "role", GetRole());
            builder.AddAttribute(3, "tabindex", "-1");
            builder.AddAttribute(4, "aria-label", "empty Column Header undefined");
            builder.AddAttribute(5, "style", StyleText);
            builder.CloseElement();
        }

        /// <summary>
        /// Gets the value shown in the summary cell.
        /// </summary>
        /// <returns></returns>
        public override object GetValue()
        {
            object value = null;
            // A group row shows its key only when the group's field is this column's field; a
            // group row for another field leaves value null.
            if (Row.Data is Group<TCell> && (Row.Data as Group<TCell>).Field == Cell.Column.Field)
                value = (Row.Data as Group<TCell>).Key;
            else if (!(Row.Data is Group<TCell>))
                value = DataUtil.GetObject(Cell.Column.Field, Row.Data);
            ValueTypeName = GridUtilExtension.GetTypeName(value);
            // ValueTypeName is set before this check, so a null value still records its type name
            // before returning an empty string.
            if (value == null)
            {
                string EmptyHtml="";
                return EmptyHtml;
            }
            // A null or empty format returns the raw object unformatted.
            if (this.Cell.Column.Format != null && this.Cell.Column.Format != string.Empty)
            {
                return DataUtil.GetFormattedValue(value, this.Cell.Column.Format);
            }
            else
            {
                return value;
            }
        }
    }
}
