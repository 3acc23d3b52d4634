using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// EventCallbacks of RangeNavigator
    /// </summary>
    public partial class RangeNavigatorEvents : BaseComponent
    {
        /// <summary>
        /// Unlike the setting components, this parent is cascaded directly rather than assigned
        /// during initialization.
        /// </summary>
        [CascadingParameter] protected override BaseComponent mainParent { get; set; }

        /// <summary> 
        /// The event will be fired before printing is triggered.
        /// </summary>
        /// <remarks>
        /// You can cancel the printing operation based on the browser.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IPrintEventArgs> OnPrint { get { return (EventCallback<IPrintEventArgs>)GetEvent("beforePrint"); } set { this.SetEvent<IPrintEventArgs>("beforePrint", value); } }

        /// <summary> 
        /// This event will be fired if changes are made to the range.
        /// </summary>
        /// <remarks>
        /// This event will be fired if changes are made to the range.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IChangedEventArgs> Changed { get { return (EventCallback<IChangedEventArgs>)GetEvent("changed"); } set { this.SetEvent<IChangedEventArgs>("changed", value); } }

        /// <summary> 
        /// Event will be fired after the chart is rendered only once. This will be fired even if the chart is refreshed by rebind(), refresh(), or setting dataSource.
        /// </summary>
        /// <remarks>
        /// Event will be fired after the chart is rendered only once. This will be fired even if the chart is refreshed by rebind(), refresh(), or setting dataSource.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IRangeLoadedEventArgs> Loaded { get { return (EventCallback<IRangeLoadedEventArgs>)GetEvent("loaded"); } set { this.SetEvent<IRangeLoadedEventArgs>("loaded", value); } }

        /// <summary> 
        /// The event will be fired when resizing is performed.
        /// </summary>
        /// <remarks>
        /// The event will be fired when resizing is performed.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IResizeRangeNavigatorEventArgs> Resized { get { return (EventCallback<IResizeRangeNavigatorEventArgs>)GetEvent("resized"); } set { this.SetEvent<IResizeRangeNavigatorEventArgs>("resized", value); } }

        /// <summary>
        /// Forwards each registered callback to the parent under the same event name, so handlers
        /// declared here take effect on the parent component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // With no handlers set, the parent is left untouched.
            if (DelegateList.Count() > 0)
            {
                foreach (KeyValuePair<string, EventData> key in DelegateList)
                {
                    EventData callBack = DelegateList[key.Key];
                    // SetEvent is generic, so it is invoked by reflection with each handler's
                    // argument type as the type argument.
                    mainParent.InvokeGenericMethod("SetEvent", callBack.ArgumentType, mainParent.GetType(), new object[] { key.Key, callBack.Handler });
                }
            }
        }
    }
}
