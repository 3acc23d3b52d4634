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
    /// Start and End are non-nullable DateTime. When a field is missing from the JSON, it keeps
    /// DateTime.MinValue rather than null. This type places no order on Start and End.
    /// </summary>
    public class DateRange : IEquatable<DateRange>
    {
        /// <summary>
        /// Specifies the end date value.
        /// </summary>
        [JsonProperty("end")]
        public DateTime End { get; set; }
        /// <summary>
        /// Specifies the start date value.
        /// </summary>
        [JsonProperty("start")]
        public DateTime Start { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="dateRange">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DateRange dateRange) => EjsBase.Equals(this, dateRange);
    }
} 
