using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Child component used inside a dropdown button's markup. It collects the event handlers
    /// declared on it and, during initialization, registers each one on the parent received as
    /// mainParent, under the parent's event names.
    /// </summary>
    public class DropDownButtonEvents : BaseComponent
    {
        /// <summary>
        /// Specifies event that should be triggered when hiding the popup element in dropdown button component. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeOpenCloseMenuEventArgs> OnClose
        {
            // The markup name OnClose maps to the "beforeClose" event, not "close". That one is
            // exposed as Closed. The cast assumes GetEvent returns the callback stored for this
            // key with this argument type.
            get { return (EventCallback<BeforeOpenCloseMenuEventArgs>)GetEvent("beforeClose"); }
            set { SetEvent<BeforeOpenCloseMenuEventArgs>("beforeClose", value, null); }
        }

        /// <summary>
        /// Specifies event that should be triggered while rendering item elements in popup in dropdown button component. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MenuEventArgs> OnItemRender
        {
            // OnItemRender maps to "beforeItemRender". The event name string must match what the
            // parent expects, or the handler is never called.
            get { return (EventCallback<MenuEventArgs>)GetEvent("beforeItemRender"); }
            set { SetEvent<MenuEventArgs>("beforeItemRender", value, null); }
        }

        /// <summary>
        /// Specifies event that should be triggered before showing the popup element in dropdown button component. 
        /// Will also be triggered when the button is clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeOpenCloseMenuEventArgs> OnOpen
        {
            // OnOpen maps to "beforeOpen", which fires before the popup shows. Opened is the
            // after-open event.
            get { return (EventCallback<BeforeOpenCloseMenuEventArgs>)GetEvent("beforeOpen"); }
            set { SetEvent<BeforeOpenCloseMenuEventArgs>("beforeOpen", value, null); }
        }

        /// <summary>
        /// Specifies event that should be triggered when dropdown button popup element get closed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<OpenCloseMenuEventArgs> Closed
        {
            // Closed maps to "close", which is after the popup has closed. It is distinct from
            // OnClose above.
            get { return (EventCallback<OpenCloseMenuEventArgs>)GetEvent("close"); }
            set { SetEvent<OpenCloseMenuEventArgs>("close", value, null); }
        }

        /// <summary>
        /// Specifies event that should be triggered after render the dropdown button component. When dropdownbutton is rendered and this event is triggered to interact with dropdownbutton object.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            // Handler arguments are untyped here. This is the only event on this component
            // registered with object as its argument type.
            get { return (EventCallback<object>)GetEvent("created"); }
            set { SetEvent<object>("created", value, null); }
        }

        /// <summary>
        /// Specifies event that should be triggered when dropdown button popup element get opened.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<OpenCloseMenuEventArgs> Opened
        {
            // Opened maps to "open", which is after the popup shows.
            get { return (EventCallback<OpenCloseMenuEventArgs>)GetEvent("open"); }
            set { SetEvent<OpenCloseMenuEventArgs>("open", value, null); }
        }

        /// <summary>
        /// Specifies event that should be triggered when any dropdown item is clicked or selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MenuEventArgs> ItemSelected
        {
            // ItemSelected maps to "select". Its argument type, MenuEventArgs, is the type passed
            // to the parent's generic SetEvent.
            get { return (EventCallback<MenuEventArgs>)GetEvent("select"); }
            set { SetEvent<MenuEventArgs>("select", value, null); }
        }

        /// <summary>
        /// Supplied by the enclosing dropdown button through a cascading value. If the component is
        /// used outside one, it is null, and the loop below throws.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Handlers are forwarded once, at initialization. A handler changed on a later render is
        /// not re-sent to the parent by this method.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Base initialization runs first, so DelegateList is complete before it is read.
            await base.OnInitializedAsync();
            // With no handlers declared, the parent is left untouched.
            if (this.DelegateList.Count() > 0)
            {
                foreach (var eventName in DelegateList)
                {
                    // Looks the entry up again by its key. The iterated pair already holds the
                    // same data.
                    var eventData = DelegateList[eventName.Key];
                    // Calls the parent's generic SetEvent through reflection, using the argument
                    // type stored for that event. For example, "select" is registered as
                    // SetEvent<MenuEventArgs>. The key, the handler and the stored type must
                    // agree, or the call fails.
                    mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, mainParent.GetType(), new object[] { eventName.Key, eventData.Handler });
                }
            }
        }
   
        /// <summary>
        /// Renders nothing visible. It only cascades this instance as a value, so nested content
        /// can reach it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DropDownButtonEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
    }
}
