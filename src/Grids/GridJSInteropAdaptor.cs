using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// The grid's script-side adaptor reference, bound to the grid it serves.
    /// </summary>
    internal class GridJSInteropAdaptor<T> : JSInteropAdaptor
    {
        private EjsGrid<T> parent { get; set; }

        public GridJSInteropAdaptor(EjsGrid<T> parent)
        {
            this.parent = parent;
        }

        public override DotNetObjectReference<object> Create()
        {
            return DotNetObjectReference.Create<object>(this);
        }
    }
}
