namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using Microsoft.AspNetCore.Components;
    using System;
    using System.Threading.Tasks;
    using Microsoft.JSInterop;
    using System.Linq;
    using Syncfusion.WELBETOR.Blazor;
    using System.Text.Json;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    /// <summary>
    /// Represents the DashboardLayout events.
    /// </summary>
    public class DashboardLayoutEvents: BaseComponent
    {
    /// <summary>
    /// The component renders nothing visible; it only cascades itself as a value, so child content
    /// can find this events holder.
    /// </summary>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        // The sequence numbers 0 and 1 are fixed values, as Blazor's diffing expects when the
        // render tree is built by hand.
        __builder.OpenComponent<CascadingValue<DashboardLayoutEvents>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.CloseComponent();
    }

        /// <summary>
        /// The parent control arrives as a cascading value; the loop in OnInitializedAsync calls it
        /// without a null check, so this component must sit inside that parent.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Triggers when panel items are rearranged.
        /// </summary>
        /// <event name='change'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> Changed
        {
        // GetEvent looks the callback up by its client event name; the cast assumes the stored
        // value has this exact EventCallback type.
        get    
        {
        return (EventCallback<ChangeEventArgs>)GetEvent("change");
        }
 // The key "change" must match the client event name; the public C# name Changed differs from it.
 set { this.SetEvent<ChangeEventArgs>("change",value, null); }

        }

        /// <summary>
        /// Triggers when DashboardLayout component is created.
        /// </summary>
        /// <event name='created'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
        // GetEvent looks the handler up under the key "created".
        get    
        {
        return (EventCallback<object>)GetEvent("created");
        }
 // The handler is stored under "created" in this component and is not sent to the parent until
 // initialization.
 set { this.SetEvent<object>("created",value, null); }

        }

        /// <summary>
        /// Triggers when DashboardLayout component is destroyed.
        /// </summary>
        /// <event name='destroyed'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
        // GetEvent looks the handler up under the key "destroyed".
        get    
        {
        return (EventCallback<object>)GetEvent("destroyed");
        }
 // The handler is stored under "destroyed" in this component and is not sent to the parent until
 // initialization.
 set { this.SetEvent<object>("destroyed",value, null); }

        }

        /// <summary>
        /// Triggers while drag the panel items using drag and drop.
        /// </summary>
        /// <event name='drag'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<DraggedEventArgs> Dragging
        {
        // The public name Dragging is stored under the client key "drag"; the two names differ.
        get    
        {
        return (EventCallback<DraggedEventArgs>)GetEvent("drag");
        }
 // The type argument DraggedEventArgs must match the one the getter casts to, or the cast will
 // fail.
 set { this.SetEvent<DraggedEventArgs>("drag",value, null); }

        }

        /// <summary>
        /// Triggers while drag the panel items using drag and drop.
        /// </summary>
        /// <event name='dragStart'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<DragStartArgs> OnDragStart
        {
        // GetEvent looks the handler up under the key "dragStart".
        get    
        {
        return (EventCallback<DragStartArgs>)GetEvent("dragStart");
        }
 // The handler is stored under "dragStart".
 set { this.SetEvent<DragStartArgs>("dragStart",value, null); }

        }

        /// <summary>
        /// Triggers when panel drag operation Stops.
        /// </summary>
        /// <event name='dragStop'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<DragStopArgs> OnDragStop
        {
        // GetEvent looks the handler up under the key "dragStop".
        get    
        {
        return (EventCallback<DragStopArgs>)GetEvent("dragStop");
        }
 // The handler is stored under "dragStop".
 set { this.SetEvent<DragStopArgs>("dragStop",value, null); }

        }

        /// <summary>
        /// Triggers while resize the panel items.
        /// </summary>
        /// <event name='resize'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeArgs> Resizing
        {
        // The public name Resizing is stored under the client key "resize".
        get    
        {
        return (EventCallback<ResizeArgs>)GetEvent("resize");
        }
 // The handler is stored under "resize" with ResizeArgs as its argument type.
 set { this.SetEvent<ResizeArgs>("resize",value, null); }

        }

        /// <summary>
        /// Triggers when start to resize the panel items.
        /// </summary>
        /// <event name='resizeStart'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeArgs> OnResizeStart
        {
        // resizeStart uses the same ResizeArgs type as resize and resizeStop.
        get    
        {
        return (EventCallback<ResizeArgs>)GetEvent("resizeStart");
        }
 // The handler is stored under "resizeStart".
 set { this.SetEvent<ResizeArgs>("resizeStart",value, null); }

        }

        /// <summary>
        /// Triggers when resize operation stopped.
        /// </summary>
        /// <event name='resizeStop'> </event>

        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeArgs> OnResizeStop
        {
        // GetEvent looks the handler up under the key "resizeStop".
        get    
        {
        return (EventCallback<ResizeArgs>)GetEvent("resizeStop");
        }
 // The handler is stored under "resizeStop".
 set { this.SetEvent<ResizeArgs>("resizeStop",value, null); }

        }
        /// <summary>
        /// Handlers collected by the setters are passed on to the parent control once, at
        /// initialization; a handler set after that only reaches the parent if some other code
        /// sends it.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first, before any handler is passed on to the parent.
            await base.OnInitializedAsync();
            // With no handlers registered, the loop is skipped and the parent is left untouched.
            if (DelegateList.Count() > 0)
            {
                foreach (var eventKey in DelegateList)
                {
                    // The lookup by key returns the same entry the loop is already visiting; the
                    // entry carries the argument type needed for the generic call below.
                    EventData eventObject = DelegateList[eventKey.Key];
                    // SetEvent is generic in the argument type, so it is called through reflection
                    // with the type that was stored when the handler was set.
                    mainParent.InvokeGenericMethod("SetEvent", eventObject.ArgumentType, mainParent.GetType(), new object[] { eventKey.Key, eventObject.Handler });
                }
            }
        }
}
}
