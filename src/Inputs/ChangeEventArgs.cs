using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the NumericTextBox change event's arguments.
    /// </summary>
    public class ChangeEventArgs : IEquatable<ChangeEventArgs>
    {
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
        /// No DefaultValue or initializer is given, so Name stays null when the incoming JSON has
        /// no name field.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value of the previous selected value in NumericTextBox.
        /// </summary>
        [JsonProperty("previousValue")]
        public double PreviousValue { get; set; }

        /// <summary>
        /// Gets or sets the value of the selected value in NumericTextBox.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// Excluded from the event JSON, so it is never filled by deserialization. Code in this
        /// assembly has to assign it afterwards.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        
        /// <summary>
        /// @nodoc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangeEventArgs changeEventArgs)
        {
            // The comparison is left wholly to EjsBase.Equals. This class declares no
            // Equals(object) or GetHashCode of its own.
            return EjsBase.Equals(this, changeEventArgs);
        }
    }
}
