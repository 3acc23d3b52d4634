using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the NumericTextBox blur event's arguments.
    /// </summary>
    public class NumericBlurEventArgs : IEquatable<NumericBlurEventArgs>
    {
        /// <summary>
        /// Object representing the NumericTextBox container.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        /// <summary>
        /// Gets blur event object.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Gets NumericTextbox name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the current value of NumericTextBox.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// Setting this also hands the runtime to Container, but only to the Container present at
        /// that moment. A Container assigned later keeps its own runtime, so set Container first. A
        /// null Container is skipped.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Container != null) { Container.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. It is non-public and has no JsonProperty, so
        /// Newtonsoft.Json leaves it out of the JSON.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NumericBlurEventArgs numericBlurEventArgs)
        {
            // The comparison is delegated to EjsBase.Equals with both instances as they are.
            return EjsBase.Equals(this, numericBlurEventArgs);
        }
    }
}
