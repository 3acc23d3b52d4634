using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// The ScheduleEvents holds event to be trigged when the component state is changed.
    /// Specifies how to specify the event name for blazor action.
    /// `Created` is the event name for the AngularJs, Javascript, ReactJS, VueJs action.
    /// `OnCreated` is the event name for the blazor action.
    /// </summary>
    public class ScheduleEvents<TValue> : BaseComponent
    {
        /// <summary>
        /// Cascades this instance and renders nothing visible, so the tag has no markup output of
        /// its own.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleEvents<TValue>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        /// <summary>
        /// Filled by the cascade from the schedule. It is null outside one, which makes the
        /// forwarding in OnInitializedAsync throw.
        /// </summary>
        [CascadingParameter] protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Triggers before add, save and delete any event to the Schedule's DataSource.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionEventArgs<TValue>> OnActionBegin
        {
            // Each string key is the client-side event name and is passed on unchanged when
            // forwarding, so the C# property name and the key can differ.
            get => (EventCallback<ActionEventArgs<TValue>>)GetEvent("actionBegin");
            set => SetEvent<ActionEventArgs<TValue>>("actionBegin", value);
        }
        /// <summary>
        /// Triggers after the successful binding of appointments to the Schedule element.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionEventArgs<TValue>> ActionCompleted
        {
            // The property name ActionCompleted differs from the key "actionComplete"; the key is
            // what the client raises.
            get => (EventCallback<ActionEventArgs<TValue>>)GetEvent("actionComplete");
            set => SetEvent<ActionEventArgs<TValue>>("actionComplete", value);
        }
        /// <summary>
        /// Triggers, when the add, save, and delete action is failed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionEventArgs<TValue>> OnActionFailure
        {
            get => (EventCallback<ActionEventArgs<TValue>>)GetEvent("actionFailure");
            set => SetEvent<ActionEventArgs<TValue>>("actionFailure", value);
        }
        /// <summary>
        /// Triggers when the cell click action is succeeded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CellClickEventArgs> OnCellClick
        {
            get => (EventCallback<CellClickEventArgs>)GetEvent("cellClick");
            set => SetEvent<CellClickEventArgs>("cellClick", value);
        }
        /// <summary>
        /// Triggers when the cell double click action is succeeded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CellClickEventArgs> OnCellDoubleClick
        {
            get => (EventCallback<CellClickEventArgs>)GetEvent("cellDoubleClick");
            set => SetEvent<CellClickEventArgs>("cellDoubleClick", value);
        }
        /// <summary>
        ///  Triggers after component is rendered.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            // The object argument is used for the events that carry no typed payload.
            get => (EventCallback<object>)GetEvent("created");
            set => SetEvent<object>("created", value);
        }
        /// <summary>
        /// Triggers before the data is bound to Schedule.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DataBindingEventArgs<TValue>> DataBinding
        {
            get => (EventCallback<DataBindingEventArgs<TValue>>)GetEvent("dataBinding");
            set => SetEvent<DataBindingEventArgs<TValue>>("dataBinding", value);
        }
        /// <summary>
        /// Triggers when the component is rendered completely in the browser.
        /// </summary>
        [Parameter]
        [JsonIgnore]
         public EventCallback<DataBoundEventArgs<TValue>> DataBound
        {
            get => (EventCallback<DataBoundEventArgs<TValue>>)GetEvent("dataBound");
            set => SetEvent<DataBoundEventArgs<TValue>>("dataBound", value);
        }
        /// <summary>
        /// Triggers when the component gets destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get => (EventCallback<object>)GetEvent("destroyed");
            set => SetEvent<object>("destroyed", value);
        }
        /// <summary>
        /// Triggers when the appointment drag is started.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs<TValue>> OnDragStart
        {
            get => (EventCallback<DragEventArgs<TValue>>)GetEvent("dragStart");
            set => SetEvent<DragEventArgs<TValue>>("dragStart", value);
        }
        /// <summary>
        /// Triggerss when the appointment is dropped at the target place successfully.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs<TValue>> Dragged
        {
            // Dragged is stored under "dragStop", the client name, not under a key derived from
            // the property.
            get => (EventCallback<DragEventArgs<TValue>>)GetEvent("dragStop");
            set => SetEvent<DragEventArgs<TValue>>("dragStop", value);
        }
        /// <summary>
        /// Triggers when the event/appointment click action is succeeded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventClickArgs<TValue>> OnEventClick
        {
            get => (EventCallback<EventClickArgs<TValue>>)GetEvent("eventClick");
            set => SetEvent<EventClickArgs<TValue>>("eventClick", value);
        }
        /// <summary>
        /// Triggers when the Event is rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventRenderedArgs<TValue>> EventRendered
        {
            get => (EventCallback<EventRenderedArgs<TValue>>)GetEvent("eventRendered");
            set => SetEvent<EventRenderedArgs<TValue>>("eventRendered", value);
        }
        /// <summary>
        ///  Triggers when the more events indicator is clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MoreEventsClickArgs> MoreEventsClicked
        {
            get => (EventCallback<MoreEventsClickArgs>)GetEvent("moreEventsClick");
            set => SetEvent<MoreEventsClickArgs>("moreEventsClick", value);
        }
        /// <summary> 
        /// Triggers during the schedule navigation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<NavigatingEventArgs> Navigating
        {
            get => (EventCallback<NavigatingEventArgs>)GetEvent("navigating");
            set => SetEvent<NavigatingEventArgs>("navigating", value);
        }
        /// <summary>
        /// Triggers once the editor window is closed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupCloseEventArgs<TValue>> OnPopupClose
        {
            get => (EventCallback<PopupCloseEventArgs<TValue>>)GetEvent("popupClose");
            set => SetEvent<PopupCloseEventArgs<TValue>>("popupClose", value);
        }
        /// <summary>
        /// Triggers before the quick info popup or editor window open.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupOpenEventArgs<TValue>> OnPopupOpen
        {
            get => (EventCallback<PopupOpenEventArgs<TValue>>)GetEvent("popupOpen");
            set => SetEvent<PopupOpenEventArgs<TValue>>("popupOpen", value);
        }
        /// <summary>
        ///  Triggers before the group cell and work cell gets rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RenderCellEventArgs> OnRenderCell
        {
            get => (EventCallback<RenderCellEventArgs>)GetEvent("renderCell");
            set => SetEvent<RenderCellEventArgs>("renderCell", value);
        }
        /// <summary>
        /// Triggers when the appointment resize-start action is done by a user.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeEventArgs<TValue>> OnResizeStart
        {
            get => (EventCallback<ResizeEventArgs<TValue>>)GetEvent("resizeStart");
            set => SetEvent<ResizeEventArgs<TValue>>("resizeStart", value);
        }
        /// <summary>
        /// Triggers when the appointment is resized successfully.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeEventArgs<TValue>> Resized
        {
            // Resized is stored under "resizeStop", following the same naming split as Dragged.
            get => (EventCallback<ResizeEventArgs<TValue>>)GetEvent("resizeStop");
            set => SetEvent<ResizeEventArgs<TValue>>("resizeStop", value);
        }

        /// <summary>
        /// Forwards every handler set on this tag to the schedule. SetEvent is invoked by
        /// reflection and closed over the stored argument type, so it keeps the TValue-bound type,
        /// for example ActionEventArgs&lt;TValue&gt;.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The Count check only guards the loop; when no handler was set, nothing is forwarded.
            if (DelegateList.Count() > 0) { 
                foreach (var key in DelegateList) {
                    // The lookup by key returns the same entry the loop already holds; the stored
                    // Handler is passed on as it is.
                    EventData eventData = DelegateList[key.Key];
                    // The argument array must stay in the order key then handler, matching the
                    // SetEvent(name, value) shape used by the properties above.
                    mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, mainParent.GetType(), new object[] { key.Key, eventData.Handler });
                }
            }
        }
    }
}
