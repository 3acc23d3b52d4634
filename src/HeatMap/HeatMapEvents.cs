/*
 * Collects heatmap event handlers declared in markup and forwards them to the main heatmap
 * component. Each EventCallback property reads and writes through GetEvent and SetEvent under a
 * JavaScript-side event name, which is not always the property name. On initialization, each entry
 * in DelegateList is passed to mainParent's generic SetEvent, closed over that entry's argument
 * type and mainParent's runtime type. The component cascades itself but renders no child content.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Threading.Tasks;
using System.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public class HeatMapEvents : BaseComponent
    {
#pragma warning disable CS1998, CA2007
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
#pragma warning restore CS1998, CA2007

#nullable enable
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; } = default!;
        [Parameter]
        [JsonIgnore]
        public EventCallback<ICellClickEventArgs> CellClicked
        {
            get
            {
                // The key differs from the property name here: CellClicked maps to "cellClick",
                // OnLoad to "load" and TooltipRendering to "tooltipRender". The others use the
                // same name in camel case.
                return (EventCallback<ICellClickEventArgs>)GetEvent("cellClick");
            }
            set
            {
                this.SetEvent("cellClick", value, null);
            }
        }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ISelectedEventArgs> CellSelected
        {
            get
            {
                return (EventCallback<ISelectedEventArgs>)GetEvent("cellSelected");
            }
            set
            {
                this.SetEvent("cellSelected", value, null);
            }
        }
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get
            {
                return (EventCallback<object>)GetEvent("created");
            }
            set
            {
                this.SetEvent("created", value, null);
            }
        }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILoadedEventArgs> OnLoad
        {
            get
            {
                return (EventCallback<ILoadedEventArgs>)GetEvent("load");
            }
            set
            {
                this.SetEvent("load", value, null);
            }
        }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILoadedEventArgs> Loaded
        {
            get
            {
                return (EventCallback<ILoadedEventArgs>)GetEvent("loaded");
            }
            set
            {
                this.SetEvent("loaded", value, null);
            }
        }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IResizeEventArgs> Resized
        {
            get
            {
                return (EventCallback<IResizeEventArgs>)GetEvent("resized");
            }
            set
            {
                this.SetEvent("resized", value, null);
            }
        }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ITooltipEventArgs> TooltipRendering
        {
            get
            {
                return (EventCallback<ITooltipEventArgs>)GetEvent("tooltipRender");
            }
            set
            {
                this.SetEvent("tooltipRender", value, null);
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Parameters, and therefore the setters above, are assigned before this method runs.
            // With no entries in DelegateList, nothing is forwarded.
            if(DelegateList.Count() > 0)
            {
            foreach(var item in DelegateList)
            {
            // InvokeGenericMethod is given the entry's ArgumentType and mainParent's runtime type,
            // and mainParent's SetEvent receives the event key and handler. For example, a
            // "cellClick" entry is registered on the heatmap under that same key.
            var itemValue = DelegateList[item.Key];
            (mainParent).InvokeGenericMethod("SetEvent", itemValue.ArgumentType, (mainParent).GetType(), new object?[] { item.Key, itemValue.Handler });
            }
            }
        }
#nullable disable
    }
}
