/*
 * Renders the row that shows an expanded record's detail as a tr tagged with the row's Uid. It
 * emits nothing unless Row.IsDetailRow is true. For each cell, a key is chosen from the grid's
 * CellService.CellSelector when one is set, otherwise from the cell's CellType name. If the
 * service has a renderer registered under that key, its fragment draws the cell. Otherwise a td
 * spanning the cell's ColSpan shows the grid's DetailTemplate for the row data.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// GridDetailRow Component
    /// </summary>
    /// <typeparam name="TRow">Generic Component Type.</typeparam>
    public class GridDetailRow<TRow> : GridRowBase<TRow>
    {
        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="builder">Render Tree Builder Instance.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            if (this.Row.IsDetailRow)
            {
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "tr");
                builder.AddAttribute(2, "class", "e-detailrow");
                builder.AddAttribute(3, "data-uid", this.Row.Uid);
                builder.AddMarkupContent(4, "\r\n");
                foreach (var cell in this.Row.Cells)
                {
                    var cellSelector = this.Parent.CellService;
                    string cellType = cellSelector.CellSelector != null ? cellSelector.CellSelector(this.Row, cell) : cell.CellType.ToString();
                    // A key that CellService does not know becomes null, so that cell falls
                    // through to the default detail cell.
                    cellType = Parent.CellService.HasCell(cellType) ? cellType : null;
                    if (cellType != null)
                    {
                        // The registered renderer receives the current row and cell through a
                        // CellContext.
                        builder.AddContent(5, this.Parent.CellService.GetCell(cellType).Invoke(new CellContext<object>() { Row = this.Row, Cell = cell }));
                    }
                    else
                    {
                        builder.AddContent(6, "                ");
                        builder.OpenElement(7, "td");
                        builder.AddAttribute(8, "colspan", cell.ColSpan);
                        builder.AddAttribute(9, "class", "e-detailcell");
                        builder.AddMarkupContent(10, "\r\n                    ");
                        // The DetailTemplate from the grid's templates is invoked with this row's
                        // Data object.
                        builder.AddContent(11, ((IGrid)this.Parent).GridTemplates.DetailTemplate(this.Row.Data));
                        builder.AddMarkupContent(12, "\r\n                ");
                        builder.CloseElement();
                        builder.AddMarkupContent(13, "\r\n");
                    }
                }

                builder.AddContent(14, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(15, "\r\n");
            }
        }
    }
}
