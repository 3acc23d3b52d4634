using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public partial class TreeMapEvents<TValue>: BaseComponent
    {
        

       /// <summary>
       /// Cascades this events holder to its descendants; it renders no markup of its own and has
       /// no child content slot.
       /// </summary>
       protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeMapEvents<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
    }

    public partial class TreeMapEvents<TValue>
    {
        /// <summary>
        /// Filled by the nearest cascading BaseComponent ancestor, which receives every registered
        /// handler in OnInitializedAsync.
        /// </summary>
        [CascadingParameter]

        protected override BaseComponent mainParent { get; set; }

		
        /// <summary>
        /// Triggers Before performing the treemap print action.
        /// </summary>
        /// <remarks>
        /// This event gets triggered before performing the printing action. In this event, you can improve the print behavior by using the `getPrintContent` method of the `IPrintEventArgs` class, which allows customization of the print content.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IPrintEventArgs> OnPrint
        {
            get
            {
                // The string key is the event name on the browser side, so it must stay
                // "beforePrint" even though the property is named OnPrint.
                return (EventCallback<IPrintEventArgs>)GetEvent("beforePrint");
            }
            set
            {
                // Stores the callback under the browser-side name; the handler reaches the chart
                // only when OnInitializedAsync forwards it.
                SetEvent<IPrintEventArgs>("beforePrint", value);
            }
        }		
		
        /// <summary>
        /// Triggers while clicking the treemap layout.
        /// </summary>
        /// <remarks>
        /// When the layout has been clicked, `click` event will be triggered.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IItemClickEventArgs<TValue>> OnClick
        {
            get
            {
                // OnClick and OnItemClick share the same argument type but are stored under
                // different keys, "click" and "itemClick".
                return (EventCallback<IItemClickEventArgs<TValue>>)GetEvent("click");
            }
            set
            {
                SetEvent<IItemClickEventArgs<TValue>>("click", value);
            }
        }		
		
        /// <summary>
        /// Triggers when the treemap is double clicked.
        /// </summary>
        /// <remarks>
        /// This event will be triggered when the represented shape is double clicked.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IDoubleClickEventArgs> OnDoubleClick
        {
            get
            {
                return (EventCallback<IDoubleClickEventArgs>)GetEvent("doubleClick");
            }
            set
            {
                SetEvent<IDoubleClickEventArgs>("doubleClick", value);
            }
        }		
		
        /// <summary>
        /// Triggers when the drilling completes.
        /// </summary>
        /// <remarks>
        /// This event will be triggered whenever the treemap drilling completed by clicking the breadcrumb item after leaf node drilling.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IDrillEndEventArgs> DrillCompleted
        {
            get
            {
                // The C# name DrillCompleted maps to the browser-side key "drillEnd"; renaming the
                // key would detach the handler.
                return (EventCallback<IDrillEndEventArgs>)GetEvent("drillEnd");
            }
            set
            {
                SetEvent<IDrillEndEventArgs>("drillEnd", value);
            }
        }		
		
        /// <summary>
        /// Triggers  while performing drilling.
        /// </summary>
        /// <remarks>
        /// This event will be triggered whenever drilling is performed.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IDrillStartEventArgs> OnDrillStart
        {
            get
            {
                // Stored under "drillStart", the browser-side name, not the C# property name.
                return (EventCallback<IDrillStartEventArgs>)GetEvent("drillStart");
            }
            set
            {
                SetEvent<IDrillStartEventArgs>("drillStart", value);
            }
        }		
		
        /// <summary>
        /// Triggers when the data item is clicked.
        /// </summary>
        /// <remarks>
        /// This event will be triggered when the represented shape is clicked.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IItemClickEventArgs<TValue>> OnItemClick
        {
            get
            {
                return (EventCallback<IItemClickEventArgs<TValue>>)GetEvent("itemClick");
            }
            set
            {
                SetEvent<IItemClickEventArgs<TValue>>("itemClick", value);
            }
        }		
		
        /// <summary>
        /// Triggers when a item is highlighted.
        /// </summary>
        /// <remarks>
        /// This event triggers when a item is highlighted.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IItemHighlightEventArgs> ItemHighlighted
        {
            get
            {
                return (EventCallback<IItemHighlightEventArgs>)GetEvent("itemHighlight");
            }
            set
            {
                SetEvent<IItemHighlightEventArgs>("itemHighlight", value);
            }
        }		
		
        /// <summary>
        /// Triggers cursor moved to some data item.
        /// </summary>
        /// <remarks>
        /// This event will be triggered whenever cursor moved.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IItemMoveEventArgs<TValue>> OnItemMove
        {
            get
            {
                // Item move arguments carry TValue, so this class's type argument must match the
                // chart's data type.
                return (EventCallback<IItemMoveEventArgs<TValue>>)GetEvent("itemMove");
            }
            set
            {
                SetEvent<IItemMoveEventArgs<TValue>>("itemMove", value);
            }
        }		
		
        /// <summary>
        /// Triggers before rendering the treemap item.
        /// </summary>
        /// <remarks>
        /// This event returns the data items and field for rendering purpose.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IItemRenderingEventArgs> ItemRendering
        {
            get
            {
                return (EventCallback<IItemRenderingEventArgs>)GetEvent("itemRendering");
            }
            set
            {
                SetEvent<IItemRenderingEventArgs>("itemRendering", value);
            }
        }		
		
        /// <summary>
        /// Triggers when a data item is selected.
        /// </summary>
        /// <remarks>
        /// This event triggers when a data item is selected.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IItemSelectedEventArgs> ItemSelected
        {
            get
            {
                return (EventCallback<IItemSelectedEventArgs>)GetEvent("itemSelected");
            }
            set
            {
                SetEvent<IItemSelectedEventArgs>("itemSelected", value);
            }
        }		
		
        /// <summary>
        /// Triggers before the legend item is rendered.
        /// </summary>
        /// <remarks>
        /// This event will be triggered before the legend item rendering.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILegendItemRenderingEventArgs> LegendItemRendering
        {
            get
            {
                return (EventCallback<ILegendItemRenderingEventArgs>)GetEvent("legendItemRendering");
            }
            set
            {
                SetEvent<ILegendItemRenderingEventArgs>("legendItemRendering", value);
            }
        }		
		
        /// <summary>
        /// Triggers before the treemap is rendered.
        /// </summary>
        /// <remarks>
        /// This event will be triggered before the treemap load.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILoadEventArgs> Load
        {
            get
            {
                return (EventCallback<ILoadEventArgs>)GetEvent("load");
            }
            set
            {
                SetEvent<ILoadEventArgs>("load", value);
            }
        }		
		
        /// <summary>
        /// Triggers after the treemap is loaded and ready to use.
        /// </summary>
        /// <remarks>
        /// This event is triggered once the treemap has been rendered.
        /// </remarks>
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
                SetEvent<ILoadedEventArgs>("loaded", value);
            }
        }		
		
        /// <summary>
        /// Triggers when the cursor is moved over the treemap.
        /// </summary>
        /// <remarks>
        /// This event will be triggered when the mouse pointer slightly moves over the treemap.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseMoveEventArgs> OnMouseMove
        {
            get
            {
                return (EventCallback<IMouseMoveEventArgs>)GetEvent("mouseMove");
            }
            set
            {
                SetEvent<IMouseMoveEventArgs>("mouseMove", value);
            }
        }		
		
        /// <summary>
        /// Triggers when the treemap is resizing.
        /// </summary>
        /// <remarks>
        /// This the event will be triggered when resizing the treemap based on the height and width properties.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IResizeEventArgs> Resizing
        {
            get
            {
                // Resizing is registered under the browser-side name "resize".
                return (EventCallback<IResizeEventArgs>)GetEvent("resize");
            }
            set
            {
                SetEvent<IResizeEventArgs>("resize", value);
            }
        }		
		
        /// <summary>
        /// Triggers when the right mouse button pressed.
        /// </summary>
        /// <remarks>
        /// This event will be triggered when the shape is right clicked.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseMoveEventArgs> OnRightClick
        {
            get
            {
                // Right click reuses the mouse move argument type but is a separate event key,
                // "rightClick".
                return (EventCallback<IMouseMoveEventArgs>)GetEvent("rightClick");
            }
            set
            {
                SetEvent<IMouseMoveEventArgs>("rightClick", value);
            }
        }		
		
        /// <summary>
        /// Triggers while rendering the treemap tooltip.
        /// </summary>
        /// <remarks>
        /// This event will be triggered before the tooltip rendering.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ITreeMapTooltipArgs> TooltipRendering
        {
            get
            {
                // Registered as "tooltipRendering"; the key, not the property name, is what the
                // renderer matches.
                return (EventCallback<ITreeMapTooltipArgs>)GetEvent("tooltipRendering");
            }
            set
            {
                SetEvent<ITreeMapTooltipArgs>("tooltipRendering", value);
            }
        }		
    }

    public partial class TreeMapEvents<TValue>
    {
        /// <summary>
        /// Runs once per component instance, so only handlers set by the time of initialization are
        /// forwarded to the parent chart.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {


            // The base initialization runs first; handlers set through parameters are then
            // forwarded below.
            await base.OnInitializedAsync();

            // With no handlers assigned, nothing is forwarded and the parent chart keeps its own
            // event set.
            if (DelegateList.Count() > 0)
            {
                foreach (var key in DelegateList.Keys)
                {
                    EventData data = DelegateList[key];
                    // SetEvent is generic, so it is called by reflection with each handler's
                    // stored argument type; the key is passed unchanged as the event name.
                    mainParent.InvokeGenericMethod("SetEvent", data.ArgumentType, mainParent.GetType(), new object[] { key, data.Handler });
                }
            }
                        
        }
    }     
}
