namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// Cascading Event Register Component
    /// </summary>
    /// <typeparam name="T">Type of Row.</typeparam>
    public class EventRegister<T> : ComponentBase
    {
        /// <summary>
        /// Currently using internally.
        /// </summary>
        /// <param name="__builder">__builder.</param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
        }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        [Parameter]
        public string Name { get; set; }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        [Parameter]
        public Action<object> Handler { get; set; }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        [CascadingParameter]
        public EjsGrid<T> Parent { get; set; }

        /// <summary>
        /// Currently using internally.
        /// </summary>
        protected override void OnInitialized()
        {
            // Name is required because it is the key the handler is registered under in the parent
            // grid.
            if (this.Name == null)
            {
                throw new System.MissingMemberException("Name must be provided to add event");
            }

            // Registration happens once, at initialization; later changes to Name or Handler are
            // not re-registered. Parent must be cascaded by an enclosing grid, otherwise this
            // throws.
            this.Parent.eventAggregator.Add(this.Name, this.Handler);
        }
    }
}
