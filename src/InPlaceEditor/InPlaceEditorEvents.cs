/*
 * Collects event handlers for an in-place editor and hands them to the enclosing component. Each
 * event property reads and writes its handler through GetEvent and SetEvent, keyed by an event
 * name such as "actionBegin". The component also cascades itself to its children. When it
 * initialises, it copies every entry in DelegateList onto BaseParent, so handlers declared here
 * end up registered on the parent under the same names.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.InPlaceEditor
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System.Linq;
    using Newtonsoft.Json;
    using System;

public class InPlaceEditorEvents :BaseComponent
{
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
           // Wraps nothing but a CascadingValue carrying this instance, so nested components can
           // receive it as a cascading parameter of type InPlaceEditorEvents.
           builder.OpenComponent<CascadingValue<InPlaceEditorEvents>>(0);
           builder.AddAttribute(1, "Value", this);
           builder.CloseComponent();
        }
        /// <summary>
        /// Filled from the nearest ancestor cascading a BaseComponent. It must be non-null by the
        /// time OnInit runs with any delegate registered.
        /// </summary>
        [CascadingParameter]
        internal BaseComponent BaseParent { get; set; }

        /// <summary>
        /// Triggers before editing value save.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionBeginEventArgs> OnActionBegin { get{ return (EventCallback<ActionBeginEventArgs>)this.GetEvent("actionBegin");} set{ this.SetEvent<ActionBeginEventArgs>("actionBegin", value);} }
        /// <summary>
        /// Triggers when editing value save failure.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionEventArgs> OnActionFailure { get{ return (EventCallback<ActionEventArgs>)this.GetEvent("actionFailure");} set{ this.SetEvent<ActionEventArgs>("actionFailure", value);} }
        /// <summary>
        /// Triggers after Editing value save success.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionEventArgs> OnActionSuccess { get{ return (EventCallback<ActionEventArgs>)this.GetEvent("actionSuccess");} set{ this.SetEvent<ActionEventArgs>("actionSuccess", value);} }
        /// <summary>
        /// Triggers when editing value starts.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeginEditEventArgs> BeginEdit { get{ return (EventCallback<BeginEditEventArgs>)this.GetEvent("beginEdit");} set{ this.SetEvent<BeginEditEventArgs>("beginEdit", value);} }
        /// <hidden>
        /// Triggers when the component is created.
        /// </hidden>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> Created { get{ return (EventCallback<Object>)this.GetEvent("created");} set{ this.SetEvent<Object>("created", value);} }
        /// <hidden>
        /// Triggers when the component is destroyed.
        /// </hidden>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> Destroyed { get{ return (EventCallback<Object>)this.GetEvent("destroyed");} set{ this.SetEvent<Object>("destroyed", value);} }
        /// <summary>
        /// Triggers on each validation checks.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ValidateEventArgs> Validating { get{ return (EventCallback<ValidateEventArgs>)this.GetEvent("validating");} set{ this.SetEvent<ValidateEventArgs>("validating", value);} }

    	protected override void OnInit()
        {
            // With an empty DelegateList, nothing is forwarded and the parent keeps its own
            // handlers.
            if (DelegateList.Count() > 0)
            {
                foreach (var Key in DelegateList)
                {
                    var Data = DelegateList[Key.Key];
                    // Calls the parent's generic SetEvent, closed over the entry's ArgumentType.
                    // For example, an "actionBegin" entry of ActionBeginEventArgs becomes
                    // SetEvent<ActionBeginEventArgs>("actionBegin", handler) on the parent.
                    BaseParent.InvokeGenericMethod("SetEvent", Data.ArgumentType, BaseParent.GetType(), new Object[] { Key.Key, Data.Handler });
                }
            }
        }
}
}
#pragma warning restore 1591
