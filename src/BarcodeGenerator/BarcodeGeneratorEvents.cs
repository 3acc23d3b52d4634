using System.Threading.Tasks;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
    /// <summary>
    /// Defines the events of the barcode generator.
    /// </summary>
    public class BarcodeGeneratorEvents : BaseComponent
    {
        /// <summary>
        /// Represents the main instance.
        /// <see cref="BaseComponent"/>.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Triggered when the barcode serial number is invalid.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Invalid
        {
            get
            {
                // The cast assumes GetEvent returns an EventCallback<object> for "invalid"; any
                // other stored type throws.
                return (EventCallback<object>)this.GetEvent("invalid");
            }

            set
            {
                // Setting stores the callback under the client event name "invalid", which
                // OnInitializedAsync later forwards.
                this.SetEvent<object>("invalid", value, null);
            }
        }

        /// <summary>
        /// Method invoked when the component is ready to start, having received its
        /// initial parameters from its parent in the render tree.
        /// Override this method if you will perform an asynchronous operation and
        /// want the component to refresh when that operation is completed.
        /// </summary>
        /// <returns>A <see cref="Task" /> representing any asynchronous operation.</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Forwarding happens only once, at initialization, so callbacks set afterwards are not
            // passed on to mainParent.
            if (this.DelegateList.Count() > 0)
            {
                foreach (var delegateData in this.DelegateList)
                {
                    EventData eventData = this.DelegateList[delegateData.Key];
                    // SetEvent is generic, so it is invoked by reflection with each event's
                    // ArgumentType; mainParent must be cascaded in or this throws.
                    this.mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, this.mainParent.GetType(), new object[] { delegateData.Key, eventData.Handler });
                }
            }
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        { 
            // Renders no visible content; it only cascades this instance with no child content.
            builder.OpenComponent<CascadingValue<BarcodeGeneratorEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }
    }
}
