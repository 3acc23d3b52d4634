using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Defines the event arguments for the event named 'Changed' event.
    /// </summary>
    public class ChangedEventArgs<T> : IEquatable<ChangedEventArgs<T>>
    {
        /// <summary>
        /// Gets or sets the element, where this event was triggered and it is from this property you can get the DateRangePicker’s input DOM values.
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }
        /// <summary>
        /// Gets or sets the [event](https://developer.mozilla.org/en-US/docs/Web/API/Event) that triggers the component's 'Changed' event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the component is interacted.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// Gets or sets the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the current value of the component.
        /// </summary>
        [JsonProperty("value")]
        public T Value { get; set; }
        /// <summary>
        /// Specifies the formatted selected dates of the DateRangePicker component.
        /// </summary>
        [JsonProperty("values")]
        public DateTime[] Values { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="changedEventArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangedEventArgs<T> changedEventArgs) => EjsBase.Equals(this, changedEventArgs);
    }
}
