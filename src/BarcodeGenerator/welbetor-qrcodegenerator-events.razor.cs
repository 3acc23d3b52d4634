/*
 * Collects event handlers given as parameters and hands them to the enclosing component. The
 * Invalid handler is stored and read under the key "invalid" through SetEvent and GetEvent. During
 * initialization, each entry in DelegateList is registered again on the cascaded mainParent, using
 * the entry's own argument type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
    ///<summary>Property to handle events related to component</summary>
    public class QRCodeGeneratorEvents : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<QRCodeGeneratorEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
    }

            /// <summary>
            /// The enclosing component comes in through the cascade and receives the forwarded
            /// handlers.
            /// </summary>
            [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        ///<summary>Defines the Event to be delegated when the barcode generated code is invalid.</summary>
        /// <event type="EventCallback<object>"></event>
        /// <event type="Action<object>"></event>
        /// <event type="Func<object,Task>"></event>
        [Parameter][JsonIgnore] public EventCallback<object> Invalid
        {
            get
            {
                return (EventCallback<object>)this.GetEvent("invalid");
            }
            set
            {
                this.SetEvent<object>("invalid", value);
            }
        }
                    protected override async System.Threading.Tasks.Task OnInitializedAsync()
                    {
            await base.OnInitializedAsync();
            // When no handler was assigned, nothing is forwarded.
            if (this.DelegateList.Count() > 0)
            {
                foreach (var item in this.DelegateList)
                {
                    EventData eventData = this.DelegateList[item.Key];
                    // SetEvent is generic, so it is invoked by name with the entry's ArgumentType
                    // as the type argument. mainParent must already be set by the cascade, because
                    // it is dereferenced here.
                    this.mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, this.mainParent.GetType(), new object[] { item.Key, eventData.Handler });
                }
            }
        }
    }
}
