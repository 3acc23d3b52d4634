/*
 * Renders the toggle cell of a master row that has a detail view. It shows a right-arrow cell with
 * the collapse class while Cell.DetailRowExpand is false, and a down-arrow cell with the expand
 * class while it is true. Each state is emitted as fixed markup.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// DetailCell Component
    /// </summary>
    /// <typeparam name="TCell">Gets and sets the Type of Generic Component.</typeparam>
    public class DetailCell<TCell> : GridCellBase<TCell>
    {
        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="builder">Render Tree Builder Instance.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The two branches use separate sequence numbers, 0–1 and 2–3, so a change of state
            // replaces the markup rather than merging the two versions.
            if (!this.Cell.DetailRowExpand)
            {
                builder.AddContent(0, "    ");
                builder.AddMarkupContent(1, "<td class=\"e-detailrowcollapse\" aria-expanded=\"false\" role=\"gridcell\" tabindex=\"-1\">\r\n        <div class=\"e-icons e-dtdiagonalright e-icon-grightarrow\"></div>\r\n    </td>\r\n");
            }
            else
            {
                builder.AddContent(2, "    ");
                builder.AddMarkupContent(3, "<td class=\"e-detailrowexpand\" aria-expanded=\"false\" role=\"gridcell\" tabindex=\"-1\">\r\n        <div class=\"e-icons e-dtdiagonaldown e-icon-gdownarrow\"></div>\r\n    </td>\r\n");
            }
        }
    }
}
