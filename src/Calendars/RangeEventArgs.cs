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
    /// Event data for a selected date range. StartDate and EndDate are non-nullable DateTime, so a
    /// missing field in the JSON leaves DateTime.MinValue. DaySpan is a Double count received from
    /// the script, and this type neither computes it nor checks it against the two dates. Value and
    /// Element are typed object and are not interpreted here. Text holds the range already
    /// formatted as a string. JsRuntime is never serialized.
    /// </summary>
    public class RangeEventArgs : IEquatable<RangeEventArgs>
    {
        /// <summary>
        /// Gets or sets the count of days between end and start date that has been selected. Used for readonly purpose.
        /// </summary>
        [JsonProperty("daySpan")]
        public Double DaySpan { get; set; }
        /// <summary>
        /// Gets or sets the element, where this event was triggered and it is from this property you can get the DateRangePicker’s input DOM values.
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }
        /// <summary>
        /// Gets or sets the end date that has been selected. Used for readonly purpose.
        /// </summary>
        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Gets or sets the [event](https://developer.mozilla.org/en-US/docs/Web/API/Event) that triggers the component's 'RangeSelected' event.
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
        /// Gets or sets the start date that has been selected. Used for readonly purpose.
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Gets or sets the date range value in string format.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Gets or sets the current value of the component.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="rangeEventArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeEventArgs rangeEventArgs) => EjsBase.Equals(this, rangeEventArgs);
    }
} 
