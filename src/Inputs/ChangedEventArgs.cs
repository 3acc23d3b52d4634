using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the Slider changed event's arguments.
    /// </summary>
    public class ChangedEventArgs : IEquatable<ChangedEventArgs>
    {
        /// <summary>
        /// Object representing the Slider container.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        /// <summary>
        /// Represents the eventArgs to trigger the events.
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>
        /// To specify whether the value is given by user or not.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// To specify whether the changed event triggered by interaction or not.
        /// </summary>
        [JsonProperty("isInteraction")]
        public bool IsInteraction { get; set; }

        /// <summary>
        /// Gets the previous selected value in Slider.
        /// </summary>
        [JsonProperty("previousValue")]
        public string PreviousValue { get; set; }

        /// <summary>
        /// Gets the current selected value in Slider.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Setting this also hands the runtime to the Container present at that moment, and skips a
        /// null Container. A Container assigned later keeps its own runtime, so set Container
        /// first.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Container != null) { Container.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. It is non-public without JsonProperty, so Newtonsoft.Json
        /// ignores it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangedEventArgs changedEventArgs)
        {
            // Value and PreviousValue are strings here, not numbers or T. The comparison is
            // delegated to EjsBase.Equals.
            return EjsBase.Equals(this, changedEventArgs);
        }
    }
}
