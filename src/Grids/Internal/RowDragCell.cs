/*
 * Renders a grid row's drag-handle cell as a table cell with a fixed icon div, and renders nothing
 * at all when Cell is null.
 */
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// Renders the drag handle cell of a grid row.
    /// </summary>
    /// <typeparam name="TCell"></typeparam>
    public class RowDragCell<TCell> : GridCellBase<TCell>
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            if (this.Cell != null)
            {
                builder.OpenElement(0, "td");
                builder.AddAttribute(1, "class", ClassNames);
                builder.AddAttribute(2, "aria-expanded", "false");
                builder.AddAttribute(3, "role", "gridcell");
                builder.AddAttribute(4, "tabindex", "-1");
                // The icon is a constant markup string added raw, so it never depends on the row's
                // data or column.
                builder.AddMarkupContent(5, "<div class=\"e-icons e-rowcelldrag e-dtdiagonalright e-icon-rowdragicon\"></div>");
                builder.CloseElement();
            }
        }
    }
}
