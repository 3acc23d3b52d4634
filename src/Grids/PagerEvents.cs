#pragma warning disable CS1591
using System;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Holds the pager event handlers and hands each one to the cascaded parent component.
    /// </summary>
    public class PagerEvents : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #nullable restore
            __builder.OpenComponent<CascadingValue<PagerEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
            #nullable disable
        }
        #pragma warning restore 1591

        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// You can bind the done click event that will trigger whenever pager control is clicked by accepting some parameters.
        /// </summary>
        /// <remarks>
        /// You can bind the done click event that will trigger whenever pager control is clicked by accepting some parameters.
        /// </remarks>
        [Parameter]
        [JsonProperty("click")]
        [DefaultValue((string)null)]
        public object Click { get { return GetEvent("click"); } set { SetEvent("click", value, null); } }
        private object _click {get; set;}

        /// <summary>
        /// You can bind the created client side event that will trigger once the Pager control is created. The created event
        /// triggers whenever pager is rendered and will trigger only once.
        /// </summary>
        /// <remarks>
        /// You can bind the created client side event that will trigger once the Pager control is created. The created event
        /// triggers whenever pager is rendered and will trigger only once.
        /// </remarks>
        [Parameter]
        [JsonProperty("created")]
        [DefaultValue((string)null)]
        public object Created { get { return GetEvent("created"); } set { SetEvent("created", value, null); } }
        private object _created {get; set;}

        /// <summary>
        /// Triggers when the number of dropdown of items change.
        /// </summary>
        /// <remarks>
        /// Triggers when the number of dropdown of items change.
        /// </remarks>
        [Parameter]
        [JsonProperty("dropDownChanged")]
        [DefaultValue((string)null)]
        public object DropDownChanged { get { return GetEvent("dropDownChanged"); } set { SetEvent("dropDownChanged", value, null); } }
        private object _dropDownChanged {get; set;}

        /// <summary>
        /// Each delegate stored in DelegateList is passed to the parent's generic SetEvent, using
        /// the argument type recorded for it, under the event's name. An empty list registers
        /// nothing.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (DelegateList.Count() > 0)
            {
                foreach (var eventName in DelegateList)
                {
                    var eventData = DelegateList[eventName.Key];
                    mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, mainParent.GetType(), new Object[] { eventName.Key, eventData.Handler });
                }
            }
        }
    }
}
