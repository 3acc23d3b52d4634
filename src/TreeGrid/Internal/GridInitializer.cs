/*
 * Renders the inner grid of a tree grid once the tree grid allows it. When Parent.RenderGrid is
 * true, a GridRenderer is placed inside a CascadingValue carrying the tree grid, so the renderer
 * and anything below it can take the tree grid as a cascading parameter. The tree grid arrives
 * here as a cascading parameter, and while RenderGrid is false nothing is rendered.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor.Grids;
using System;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    /// <summary>
    /// grid renderer
    /// </summary>
    public class GridInitializer<TValue> : ComponentBase
    {
        [CascadingParameter]
        private EjsTreeGrid<TValue> Parent { get; set; }
        /// <summary>
        /// method to update grid property
        /// </summary>
        protected async override System.Threading.Tasks.Task OnParametersSetAsync()
        {
            // Adds no work beyond the base lifecycle step.
            await base.OnParametersSetAsync();
        }

        /// <summary>
        /// method to render grid
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            if (Parent.RenderGrid)
            {
                __builder.AddContent(0, "    ");
                __builder.OpenComponent<CascadingValue<EjsTreeGrid<TValue>>>(1);
                __builder.AddAttribute(2, "Value", Parent);
                __builder.AddAttribute(3, "ChildContent", (RenderFragment)((__builder2) => {
                    __builder2.AddMarkupContent(4, "\r\n        ");
                    __builder2.OpenComponent<GridRenderer<TValue>>(5);
                    __builder2.CloseComponent();
                    __builder2.AddMarkupContent(6, "\r\n    ");
                }));
                __builder.CloseComponent();
                __builder.AddMarkupContent(7, "\r\n");
            }
        }
    }
}
