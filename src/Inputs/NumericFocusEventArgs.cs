using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the NumericTextBox focus event's arguments.
    /// </summary>
    public class NumericFocusEventArgs : IEquatable<NumericFocusEventArgs>
    {
        /// <summary>
        /// Object representing the numerictextbox container.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        /// <summary>
        /// Gets focus event object.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Gets NumericTextbox name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the current value of NumericTextbox.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// Setting this also pushes the runtime into the current Container, if there is one. A
        /// Container replaced after this assignment does not receive it, so assign Container before
        /// the runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Container != null) { Container.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. It is non-public and has no JsonProperty, so
        /// Newtonsoft.Json neither reads nor writes it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NumericFocusEventArgs numericFocusEventArgs)
        {
            // The comparison is delegated to EjsBase.Equals. This is the only equality member
            // declared on the class.
            return EjsBase.Equals(this, numericFocusEventArgs);
        }
    }
}
