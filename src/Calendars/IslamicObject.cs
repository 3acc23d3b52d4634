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
    /// Specifies the Islamic date values.
    /// </summary>
    public class IslamicObject : IEquatable<IslamicObject>
    {
        /// <summary>
        /// Gets or sets the date in the islamic date values.
        /// </summary>
        [JsonProperty("date")]
        public Double Date { get; set; }
        /// <summary>
        /// Gets or sets the month in the islamic date values.
        /// </summary>
        [JsonProperty("month")]
        public Double Month { get; set; }
        /// <summary>
        /// Gets or sets the year in the islamic date values.
        /// </summary>
        [JsonProperty("year")]
        public Double Year { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="islamicObject">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IslamicObject islamicObject) => EjsBase.Equals(this, islamicObject);
    }
}
