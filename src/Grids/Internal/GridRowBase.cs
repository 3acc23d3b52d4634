namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using Microsoft.AspNetCore.Components;

    /// <summary>
    /// Base of the grid's row components: the row model and the grid it belongs to.
    /// </summary>
    public abstract class GridRowBase<T> : ComponentBase
    {
        [Parameter]
        public Row<object> Row { get; set; }

        [CascadingParameter]
        public EjsGrid<T> Parent { get; set; }
    }
}
