/*
 * Holds a browser transition event for the sidebar as plain data that Newtonsoft.Json fills by the
 * JSON names given on each property. No member does work of its own: equality is handed to
 * EjsBase.Equals, and the JS runtime handle is kept out of serialization.
 */
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Specifies the transition event of the Sidebar.
    /// </summary>
    public class TransitionEvent : IEquatable<TransitionEvent>
    {
        /// <summary>
        /// AT_TARGET, BUBBLING_PHASE, CAPTURING_PHASE and NONE keep their uppercase JSON names so
        /// they bind to the DOM event's phase constants; compare EventPhase against them.
        /// </summary>
        [JsonProperty("AT_TARGET")]
        public double AT_TARGET {get;set;}

        [JsonProperty("BUBBLING_PHASE")]
        public double BUBBLING_PHASE {get;set;}

        [JsonProperty("CAPTURING_PHASE")]
        public double CAPTURING_PHASE {get;set;}

        [JsonProperty("Event")]
        public object Event {get;set;}

        [JsonProperty("NONE")]
        public double NONE {get;set;}

        [JsonProperty("bubbles")]
        public bool Bubbles {get;set;}

        [JsonProperty("cancelBubble")]
        public bool CancelBubble {get;set;}

        [JsonProperty("cancelable")]
        public bool Cancelable {get;set;}

        [JsonProperty("composed")]
        public bool Composed {get;set;}

        [JsonProperty("currentTarget")]
        public object CurrentTarget {get;set;}

        [JsonProperty("defaultPrevented")]
        public bool DefaultPrevented {get;set;}

        /// <summary>
        /// The phase arrives as a JSON number, so it is stored as a double, like the phase
        /// constants above.
        /// </summary>
        [JsonProperty("eventPhase")]
        public double EventPhase {get;set;}

        [JsonProperty("isTrusted")]
        public bool IsTrusted {get;set;}

        /// <summary>
        /// Names the CSS property whose transition raised the event.
        /// </summary>
        [JsonProperty("propertyName")]
        public string PropertyName {get;set;}

        [JsonProperty("returnValue")]
        public bool ReturnValue {get;set;}

        [JsonProperty("srcElement")]
        public object SrcElement {get;set;}

        [JsonProperty("target")]
        public object Target {get;set;}

        [JsonProperty("timeStamp")]
        public double TimeStamp {get;set;}

        [JsonProperty("type")]
        public string Type {get;set;}

        [JsonProperty("deepPath")]
        public object DeepPath {get;set;}

        /// <summary>
        /// InitEvent, PreventDefault, StopImmediatePropagation and StopPropagation map DOM method
        /// names only as object data; they cannot be invoked from C#.
        /// </summary>
        [JsonProperty("initEvent")]
        public object InitEvent {get;set;}

        [JsonProperty("preventDefault")]
        public object PreventDefault {get;set;}

        [JsonProperty("stopImmediatePropagation")]
        public object StopImmediatePropagation {get;set;}

        [JsonProperty("stopPropagation")]
        public object StopPropagation {get;set;}
        /// <summary>
        /// Marked JsonIgnore so the runtime handle never goes into the event's JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both TransitionEvent are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TransitionEvent transitionEvent)
        {
            // What counts as equal is decided entirely inside EjsBase.Equals, not here.
            return EjsBase.Equals(this, transitionEvent);
        }
    }
}
