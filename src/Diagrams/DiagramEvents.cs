/*
 * Exposes the diagram's interaction events as component parameters and, during initialization,
 * passes them on to the enclosing component received as mainParent. Each event property reads and
 * writes its callback through GetEvent and SetEvent under a fixed event key, and that key is the
 * string literal in the accessor, not the property name. OnInitializedAsync walks DelegateList
 * and, for each entry, has SetEvent on mainParent called with that entry's key, handler and
 * argument type. This forwarding happens in OnInitializedAsync, which Blazor runs once per
 * component instance.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<Summary>
    /// Sets and gets the events to be triggered on interacting with the Diagram.
    ///</Summary>
    public class DiagramEvents : BaseComponent
    {
        /// <summary>
        /// Gets and sets the the child property for events.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

#pragma warning disable CS1591

        /// <summary>
        /// Cascades this instance to descendants. The class declares no ChildContent parameter, so
        /// nothing else is rendered.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        /// <summary>
        /// The getter casts whatever GetEvent returns for "click" to the typed callback. Because
        /// property names and keys differ, search for the key string when tracing an event.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorClickEventArgs> Clicked { get => (EventCallback<IBlazorClickEventArgs>)GetEvent("click"); set => this.SetEvent<IBlazorClickEventArgs>("click", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ICommandExecuteEventArgs> OnCommandExecuted { get => (EventCallback<ICommandExecuteEventArgs>)GetEvent("commandExecute"); set => this.SetEvent<ICommandExecuteEventArgs>("commandExecute", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorConnectionChangeEventArgs> OnConnectionChange { get => (EventCallback<IBlazorConnectionChangeEventArgs>)GetEvent("connectionChange"); set => this.SetEvent<IBlazorConnectionChangeEventArgs>("connectionChange", value); }
        /// <summary>
        /// Stored under "contextMenuClick", not under anything resembling the property's name.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DiagramMenuEventArgs> ContextMenuItemClicked { get => (EventCallback<DiagramMenuEventArgs>)GetEvent("contextMenuClick"); set => this.SetEvent<DiagramMenuEventArgs>("contextMenuClick", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<DiagramBeforeMenuOpenEventArgs> OnContextMenuOpen { get => (EventCallback<DiagramBeforeMenuOpenEventArgs>)GetEvent("contextMenuOpen"); set => this.SetEvent<DiagramBeforeMenuOpenEventArgs>("contextMenuOpen", value); }
        /// <summary>
        /// Uses object as its argument type, so the argument type recorded for "created" is object.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get => (EventCallback<object>)GetEvent("created"); set => this.SetEvent<object>("created", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorDoubleClickEventArgs> OnDoubleClick { get => (EventCallback<IBlazorDoubleClickEventArgs>)GetEvent("doubleClick"); set => this.SetEvent<IBlazorDoubleClickEventArgs>("doubleClick", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorDragEnterEventArgs> DragEnter { get => (EventCallback<IBlazorDragEnterEventArgs>)GetEvent("dragEnter"); set => this.SetEvent<IBlazorDragEnterEventArgs>("dragEnter", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IDragLeaveEventArgs> DragLeave { get => (EventCallback<IDragLeaveEventArgs>)GetEvent("dragLeave"); set => this.SetEvent<IDragLeaveEventArgs>("dragLeave", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorDropEventArgs> OnDrop { get => (EventCallback<IBlazorDropEventArgs>)GetEvent("drop"); set => this.SetEvent<IBlazorDropEventArgs>("drop", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorHistoryChangeArgs> HistoryChanged { get => (EventCallback<IBlazorHistoryChangeArgs>)GetEvent("historyChange"); set => this.SetEvent<IBlazorHistoryChangeArgs>("historyChange", value); }
        /// <summary>
        /// HistoryChanged uses "historyChange" and this one uses "historyStateChange": two separate
        /// keys with separate argument types.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorCustomHistoryChangeArgs> CustomHistoryChanged { get => (EventCallback<IBlazorCustomHistoryChangeArgs>)GetEvent("historyStateChange"); set => this.SetEvent<IBlazorCustomHistoryChangeArgs>("historyStateChange", value); }
        /// <summary>
        /// OnKeyDown and OnKeyUp share IKeyEventArgs and differ only in their keys, "keyDown" and
        /// "keyUp".
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IKeyEventArgs> OnKeyDown { get => (EventCallback<IKeyEventArgs>)GetEvent("keyDown"); set => this.SetEvent<IKeyEventArgs>("keyDown", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IKeyEventArgs> OnKeyUp { get => (EventCallback<IKeyEventArgs>)GetEvent("keyUp"); set => this.SetEvent<IKeyEventArgs>("keyUp", value); }
        /// <summary>
        /// MouseEnter and MouseLeave share IBlazorMouseEventArgs and are told apart only by their
        /// keys.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorMouseEventArgs> MouseEnter { get => (EventCallback<IBlazorMouseEventArgs>)GetEvent("mouseEnter"); set => this.SetEvent<IBlazorMouseEventArgs>("mouseEnter", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorMouseEventArgs> MouseLeave { get => (EventCallback<IBlazorMouseEventArgs>)GetEvent("mouseLeave"); set => this.SetEvent<IBlazorMouseEventArgs>("mouseLeave", value); }
        /// <summary>
        /// The four user-handle events share UserHandleEventsArgs, and unlike the other events
        /// their keys keep the "onUserHandle" prefix.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<UserHandleEventsArgs> OnUserHandleMouseDown { get => (EventCallback<UserHandleEventsArgs>)GetEvent("onUserHandleMouseDown"); set => this.SetEvent<UserHandleEventsArgs>("onUserHandleMouseDown", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<UserHandleEventsArgs> OnUserHandleMouseEnter { get => (EventCallback<UserHandleEventsArgs>)GetEvent("onUserHandleMouseEnter"); set => this.SetEvent<UserHandleEventsArgs>("onUserHandleMouseEnter", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<UserHandleEventsArgs> OnUserHandleMouseLeave { get => (EventCallback<UserHandleEventsArgs>)GetEvent("onUserHandleMouseLeave"); set => this.SetEvent<UserHandleEventsArgs>("onUserHandleMouseLeave", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<UserHandleEventsArgs> OnUserHandleMouseUp { get => (EventCallback<UserHandleEventsArgs>)GetEvent("onUserHandleMouseUp"); set => this.SetEvent<UserHandleEventsArgs>("onUserHandleMouseUp", value); }
        /// <summary>
        /// Registered under "positionChange" with dragging arguments, so its key does not match the
        /// property name.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorDraggingEventArgs> OnPositionChange { get => (EventCallback<IBlazorDraggingEventArgs>)GetEvent("positionChange"); set => this.SetEvent<IBlazorDraggingEventArgs>("positionChange", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorPropertyChangeEventArgs> PropertyChanged { get => (EventCallback<IBlazorPropertyChangeEventArgs>)GetEvent("propertyChange"); set => this.SetEvent<IBlazorPropertyChangeEventArgs>("propertyChange", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IRotationEventArgs> OnRotateChange { get => (EventCallback<IRotationEventArgs>)GetEvent("rotateChange"); set => this.SetEvent<IRotationEventArgs>("rotateChange", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBlazorSelectionChangeEventArgs> SelectionChanged { get => (EventCallback<IBlazorSelectionChangeEventArgs>)GetEvent("selectionChange"); set => this.SetEvent<IBlazorSelectionChangeEventArgs>("selectionChange", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ISizeChangeEventArgs> OnSizeChange { get => (EventCallback<ISizeChangeEventArgs>)GetEvent("sizeChange"); set => this.SetEvent<ISizeChangeEventArgs>("sizeChange", value); }
        [Parameter]
        [JsonIgnore]
        public EventCallback<ITextEditEventArgs> TextEdited { get => (EventCallback<ITextEditEventArgs>)GetEvent("textEdit"); set => this.SetEvent<ITextEditEventArgs>("textEdit", value); }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // With no registered delegates, nothing is passed on to mainParent.
            if (this.DelegateList.Count() > 0)
            {
                foreach (var item in DelegateList)
                {
                    // Looks the entry up again by its own key to read its ArgumentType and
                    // Handler.
                    var key = this.DelegateList[item.Key];
                    // InvokeGenericMethod gets the method name "SetEvent", the entry's argument
                    // type and mainParent's runtime type, along with the event key and its
                    // handler. mainParent arrives through the cascade, which Blazor fills in
                    // before initialization runs.
                    mainParent.InvokeGenericMethod("SetEvent",key.ArgumentType,mainParent.GetType(),new object[] {item.Key, key.Handler});
                }
            }
        }
    }
}
