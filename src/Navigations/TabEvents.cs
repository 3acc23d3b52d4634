namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents the tab component.
    /// </summary>
    public class TabEvents : BaseComponent
    {
        /// <summary>
        /// Renders the component and cascades it to its children.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Only this component is cascaded and no child content is rendered, so the element
            // exists only to collect event callbacks for the enclosing tab.
            builder.OpenComponent<CascadingValue<TabEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        ///<summary>
        /// Triggers a callback function when the <B>Added</B> is successfully created.<br><br>
        /// Type:<br><B>AddEventArgs</B> : Specifies the event arguments for <B>Added</B> action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AddEventArgs> Added
        {
            // The getter casts whatever GetEvent stores under "added", so the key must match the
            // one used in the setter and the stored type must be EventCallback<AddEventArgs>.
            get { return (EventCallback<AddEventArgs>)GetEvent("added"); }
            set { SetEvent<AddEventArgs>("added", value); }
        }

        ///<summary>
        /// Triggers a callback function when the <B>Adding</B> is successfully created.<br><br>
        /// Type:<br><B>AddEventArgs</B> : Specifies the event arguments for <B>Adding</B> action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AddEventArgs> Adding
        {
            // Adding and Added share AddEventArgs but are kept under separate keys, so a handler
            // set on one never fires for the other.
            get { return (EventCallback<AddEventArgs>)GetEvent("adding"); }
            set { SetEvent<AddEventArgs>("adding", value); }
        }

        ///<summary>
        /// Triggers a callback function when the <B>Created</B> is successfully created.<br><br>
        /// Type:<br><B>object</B> : Specifies the event arguments for <B>Created</B> action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            // Created carries a plain object argument, so handlers receive no typed payload.
            get { return (EventCallback<object>)GetEvent("created"); }
            set { SetEvent<object>("created", value); }
        }

        ///<summary>
        /// Triggers a callback function when the <B>Destroyed</B> is successfully created.<br><br>
        /// Type:<br><B>object</B> : Specifies the event arguments for <B>Destroyed</B> action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get { return (EventCallback<object>)GetEvent("destroyed"); }
            set { SetEvent<object>("destroyed", value); }
        }

        ///<summary>
        /// Triggers a callback function when the <B>Removed</B> is successfully created.<br><br>
        /// Type:<br><B>RemoveEventArgs</B> : Specifies the event arguments for <B>Removed</B> action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RemoveEventArgs> Removed
        {
            // The "removed" key must stay identical in the getter and setter, or the callback
            // registered here is lost.
            get { return (EventCallback<RemoveEventArgs>)GetEvent("removed"); }
            set { SetEvent<RemoveEventArgs>("removed", value); }
        }

        ///<summary>
        /// Triggers a callback function when the <B>Removing</B> is successfully created.<br><br>
        /// Type:<br><B>RemoveEventArgs</B> : Specifies the event arguments for <B>Removing</B> action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RemoveEventArgs> Removing
        {
            get { return (EventCallback<RemoveEventArgs>)GetEvent("removing"); }
            set { SetEvent<RemoveEventArgs>("removing", value); }
        }

        ///<summary>
        /// Triggers a callback function when the <B>Selected</B> is successfully created.<br><br>
        /// Type:<br><B>SelectEventArgs</B> : Specifies the event arguments for <B>Selected</B> action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<SelectEventArgs> Selected
        {
            // Selected uses SelectEventArgs while Selecting uses SelectingEventArgs, so the two
            // keys are not interchangeable.
            get { return (EventCallback<SelectEventArgs>)GetEvent("selected"); }
            set { SetEvent<SelectEventArgs>("selected", value); }
        }

        ///<summary>
        /// Triggers a callback function when the <B>Selecting</B> is successfully created.<br><br>
        /// Type:<br><B>SelectingEventArgs</B> : Specifies the event arguments for <B>Selecting</B> action.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<SelectingEventArgs> Selecting
        {
            get { return (EventCallback<SelectingEventArgs>)GetEvent("selecting"); }
            set { SetEvent<SelectingEventArgs>("selecting", value); }
        }

        /// <summary>
        /// Called when initialized the component.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // With no handlers assigned there is nothing to forward, and the loop is skipped.
            if (DelegateList.Count() > 0)
            {
                foreach (var item in DelegateList)
                {
                    // Each stored entry is expected to be EventData; any other value leaves data
                    // null and the next line throws.
                    EventData data = DelegateList[item.Key] as EventData;
                    // SetEvent is generic, so it is invoked by reflection with the handler's own
                    // argument type to register the callback on the cascaded tab, which is what
                    // raises the events.
                    mainParent.InvokeGenericMethod("SetEvent", data.ArgumentType, this.mainParent.GetType(), new object[] { item.Key, data.Handler });
                }
            }
        }

        /// <summary>
        /// Set by cascading from the enclosing tab; events cannot be forwarded if this element is
        /// used outside it.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
    }
}
