/*
 * Collects bullet chart event callbacks and forwards them to the main chart component. Each
 * EventCallback property stores or reads its handler through SetEvent and GetEvent, keyed by the
 * JavaScript event name. The forwarding reads the entries recorded in DelegateList. During
 * initialization, each entry is registered on mainParent by calling its generic SetEvent with the
 * entry's argument type. Handlers must therefore be assigned as parameters before
 * OnInitializedAsync runs, which Blazor guarantees for the first parameter set.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Threading.Tasks;

#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>	
    /// Represents the BulletChart `Event` module.	
    /// </summary>	
    public class BulletChartEvents : BaseComponent
    {
        /// <summary>
        /// Cascades this instance but renders no child content, so nothing placed inside the tag
        /// appears.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<BulletChartEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        /// <summary>
        /// Filled from the nearest cascading value assignable to BaseComponent; that component
        /// receives the forwarded handlers.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; } = null!;

        #pragma warning disable IDE1006 // Naming Styles
        /// <summary> 
        /// Triggers before each bar is rendered.
        /// </summary> 
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public EventCallback<IBarRenderEventArgs> BarRender {
            get
            {
                // GetEvent returns an object under the key "barRender", which is cast back to the
                // typed callback.
                return (EventCallback<IBarRenderEventArgs>)GetEvent("barRender");
            }
            set
            {
                SetEvent<IBarRenderEventArgs>("barRender",value);
            }
        }
        /// <summary> 
        /// beforePrint event triggers before exporting a BulletChart control to a printable page .
        /// </summary> 
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public EventCallback<IPrintEventArgs> OnPrint {
            get
            {
                // The C# name OnPrint maps to the JavaScript event key "beforePrint", not "print".
                return (EventCallback<IPrintEventArgs>)GetEvent("beforePrint");
            }
            set
            {
                SetEvent<IPrintEventArgs>("beforePrint",value);
            }
        }
        /// <summary> 
        /// Triggers before the bulletchart is rendered.
        /// </summary> 
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public EventCallback<IBulletLoadedEventArgs> Loaded {
            get
            {
                // Reads the handler stored under "loaded", the key that SetEvent used in the
                // setter below.
                return (EventCallback<IBulletLoadedEventArgs>)GetEvent("loaded");
            }
            set
            {
                SetEvent<IBulletLoadedEventArgs>("loaded",value);
            }
        }
        /// <summary> 
        /// Triggers before the bulletchart tooltip is rendered.
        /// </summary> 
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public EventCallback<IBulletchartTooltipEventArgs> TooltipRender {
            get
            {
                return (EventCallback<IBulletchartTooltipEventArgs>)GetEvent("tooltipRender");
            }
            set
            {
                // Stores the tooltip handler under "tooltipRender".
                SetEvent<IBulletchartTooltipEventArgs>("tooltipRender",value);
            }
        }
        /// <summary>
        /// The base call runs first, so the handlers recorded from parameters are in DelegateList
        /// before they are forwarded.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // An empty list skips forwarding, leaving the main parent's events unchanged.
            if(DelegateList.Count() > 0)
            {
                foreach (var del in DelegateList)
                {
                    // Looks up the entry again by its key to get its ArgumentType and Handler.
                    var data = DelegateList[del.Key];
                    // SetEvent is generic over the argument type, so InvokeGenericMethod uses that
                    // type to close it before calling it on mainParent with the key and the
                    // handler.
                    mainParent.InvokeGenericMethod("SetEvent",data.ArgumentType, mainParent.GetType(), del.Key, data.Handler);
                }
            }
        }
    }
}
#nullable disable
