using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// GridCellRegister Component.
    /// </summary>
    /// <typeparam name="T">Gets and sets the Type of Generic Component.</typeparam>
    public class GridCellRegister<T> : ComponentBase
    {
        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="__builder">__builder.</param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance to its children so nested cell templates can find the
            // register.
            __builder.OpenComponent<CascadingValue<GridCellRegister<T>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                // ChildContent is invoked with a null context, so templates must not rely on the
                // context value.
                __builder2.AddContent(4, this.ChildContent(null));
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        [Parameter]
        public RenderFragment<object> ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the CellSelector.
        /// </summary>
        [Parameter]
        public Func<Row<object>, Cell<object>, string> CellSelector { get; set; }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        [CascadingParameter]
        public EjsGrid<T> Parent { get; set; }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        protected override void OnParametersSet()
        {
            // Only a non-null selector is copied, so removing the parameter keeps the previously
            // set selector on the grid's cell service rather than clearing it.
            if (this.CellSelector != null)
            {
                this.Parent.CellService.CellSelector = this.CellSelector;
            }
        }
    }
}
