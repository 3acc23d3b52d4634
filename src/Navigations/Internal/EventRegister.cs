namespace Syncfusion.WELBETOR.Blazor.Navigations.Internal
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Web;
    /// <summary>
    /// EventRegister for toolbar 
    /// </summary>
    public class EventRegister : ComponentBase
    {

        /// <summary>
        /// Gets or sets the Name of event
        /// </summary>
        [Parameter] public string Name { get; set; }
        /// <summary>
        /// Gets or sets the Handler of event
        /// </summary>
        [Parameter] public Action Handler { get; set; }

        /// <summary>
        /// it is referece to the toolbar.
        /// </summary>
        [CascadingParameter] public EjsToolbar Parent { get; set; }
        /// <summary>
        /// OnInitialized lifecycle method
        /// </summary>
        protected override void OnInitialized()
        {
            // Name is the key the handler is registered under, so a missing Name fails here at
            // initialization. Parent comes from the enclosing toolbar's cascading value and must
            // be present.
            if (Name == null) { throw new MissingMemberException("Name must be provided to add event"); }
            Parent.EventAggregator.Add(Name, Handler);
        }
    }
}
