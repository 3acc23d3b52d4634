/*
 * A component that gathers Kanban event handlers as EventCallback parameters and passes them on to
 * the main Kanban component. Each property setter stores its callback through SetEvent under the
 * camelCase JavaScript event name. Each getter reads it back through GetEvent and casts it to the
 * matching EventCallback type. On initialization, every entry in DelegateList is forwarded to
 * mainParent by calling that component's SetEvent generically with the entry's argument type. The
 * component renders no child content and only cascades itself.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// Represents the Kanban Component.
    /// <para>
    /// <see cref="KanbanEvents{TValue}"/> is packed with lot of other features such as <b>ActionBegin, ActionComplete,ActionFailure, CardClick, CardDoubleClick, CardRendered,ColumnRendered, Created,DataBinding, DataBound, Drag, DragStart,and DragStop.</b>
    /// </para>
    /// </summary>
    public class KanbanEvents<TValue> :BaseComponent
    {
        /// <summary>
        /// The component renders no ChildContent. It only publishes itself as a cascading value.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<KanbanEvents<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
        /// <summary>
        /// Supplied by an ancestor's cascading value. It is dereferenced only in
        /// OnInitializedAsync, when there is at least one handler to forward.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The string key passed to GetEvent and SetEvent ties the callback to its JavaScript
        /// event. Getter and setter must use the same key, or the stored callback is read back
        /// under a different name.
        /// </summary>
        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs> ActionBegin
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs>)GetEvent("actionBegin");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs>("actionBegin", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs> ActionComplete
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs>)GetEvent("actionComplete");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs>("actionComplete", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs> ActionFailure
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs>)GetEvent("actionFailure");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.ActionEventArgs>("actionFailure", value);
            }
        }

        /// <summary>
        /// CardClick and CardDoubleClick share CardClickEventArgs and differ only in their event
        /// key.
        /// </summary>
        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.CardClickEventArgs> CardClick
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.CardClickEventArgs>)GetEvent("cardClick");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.CardClickEventArgs>("cardClick", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.CardClickEventArgs> CardDoubleClick
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.CardClickEventArgs>)GetEvent("cardDoubleClick");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.CardClickEventArgs>("cardDoubleClick", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.CardRenderedEventArgs> CardRendered
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.CardRenderedEventArgs>)GetEvent("cardRendered");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.CardRenderedEventArgs>("cardRendered", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.ColumnRenderedEventArgs> ColumnRendered
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.ColumnRenderedEventArgs>)GetEvent("columnRendered");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.ColumnRenderedEventArgs>("columnRendered", value);
            }
        }

        /// <summary>
        /// Created, DataBinding and DataBound carry an untyped System.Object payload, so handlers
        /// receive no specific argument type.
        /// </summary>
        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.Object> Created
        {
            get
            {
                return (EventCallback<System.Object>)GetEvent("created");
            }
            set
            {
                SetEvent<System.Object>("created", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.Object> DataBinding
        {
            get
            {
                return (EventCallback<System.Object>)GetEvent("dataBinding");
            }
            set
            {
                SetEvent<System.Object>("dataBinding", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<System.Object> DataBound
        {
            get
            {
                return (EventCallback<System.Object>)GetEvent("dataBound");
            }
            set
            {
                SetEvent<System.Object>("dataBound", value);
            }
        }

        /// <summary>
        /// Drag, DragStart and DragStop all use DragEventArgs, keyed "drag", "dragStart" and
        /// "dragStop".
        /// </summary>
        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs> Drag
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs>)GetEvent("drag");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs>("drag", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs> DragStart
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs>)GetEvent("dragStart");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs>("dragStart", value);
            }
        }

        [Parameter][Newtonsoft.Json.JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs> DragStop
        {
            get
            {
                return (EventCallback<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs>)GetEvent("dragStop");
            }
            set
            {
                SetEvent<Syncfusion.WELBETOR.Blazor.Kanban.DragEventArgs>("dragStop", value);
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // When no handler entries are stored, nothing is forwarded and mainParent is not
            // touched.
            if (DelegateList.Count() > 0)
            {
                foreach (KeyValuePair<string, EventData> eventname in DelegateList)
                {
                    // Reads the entry by its key, which gives the same EventData as
                    // eventname.Value.
                    var eventData = DelegateList[eventname.Key];
                    // The call passes the entry's ArgumentType as the generic argument for
                    // mainParent's SetEvent, with the event name and handler as its arguments. The
                    // handler is then registered on the parent under the same key it had here.
                    mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, mainParent.GetType(), new object[] { eventname.Key, eventData.Handler });
                }
            }
        }

    }
}
