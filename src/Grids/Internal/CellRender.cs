/*
 * A render-less component that registers its ChildContent under Name with the grid's cell service
 * each time parameters are set.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.Localization;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    public class CellRender<T> : ComponentBase
    {
        /// <summary>
        /// The render tree is left empty on purpose, so the component adds no markup and exists
        /// only for its registration side effect.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        }
        
        #region Parameters
        [Parameter] public string Name { get; set; }
        [Parameter] public RenderFragment<object> ChildContent { get; set; }
        /// <summary>
        /// This must be cascaded by an ancestor, because OnParametersSet reaches the grid through
        /// it without a null check.
        /// </summary>
        [CascadingParameter] public GridCellRegister<T> cellRegister { get; set; }


        /// <summary>
        /// This runs on every parameter update, not only the first, so AddCell is called again on
        /// each re-render.
        /// </summary>
        protected override void OnParametersSet()        
        {
            // Only a null Name is rejected; an empty string passes through to AddCell.
            if (Name == null)
            {
                throw new System.MissingMemberException("Name must be provided to add Custom cell component");
            }
            this.cellRegister.Parent.CellService.AddCell(this.Name, ChildContent);
        }
        #endregion
    }
}
