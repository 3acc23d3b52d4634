/*
 * Collects event handlers declared inside this element and forwards them to the component cascaded
 * above it. Setting Invalid stores the callback under the key "invalid". On initialization every
 * stored entry is re-registered on mainParent through a generic SetEvent call that uses the
 * entry's argument type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
 namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator{
	/// <summary>
    /// Configures the events of the data matrix generator.
    /// </summary>
    public class DataMatrixGeneratorEvents : BaseComponent
    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // No child content is rendered; only the instance is cascaded.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.DataMatrixGeneratorEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
 
		#pragma warning disable 1591
        /// <summary>
        /// Receives the nearest cascaded BaseComponent, which becomes the target for forwarding.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        /// <summary> 
        /// triggers when the property change.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Invalid
        {
            get
            { 
                // Reads back whatever callback was stored under "invalid"; the cast requires that
                // entry to hold an EventCallback<object>.
                return (EventCallback<object>)GetEvent("invalid");
            }
            set
            {
                // Stores the callback locally; it reaches the parent only when OnInitializedAsync
                // forwards it.
                this.SetEvent<object>("invalid", value, null);
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(DelegateList.Count() > 0)
            {
                foreach(var item in DelegateList)
                {
                    EventData data = DelegateList[item.Key];
                    // SetEvent is invoked through InvokeGenericMethod because the argument type is
                    // only known at runtime from EventData. Example: the "invalid" entry carries
                    // its handler and argument type to mainParent.
                    this.mainParent.InvokeGenericMethod("SetEvent", data.ArgumentType, this.mainParent.GetType(), new object[]{ item.Key, data.Handler });
                }
            }
        }
    #pragma warning restore 1591
    }
}
