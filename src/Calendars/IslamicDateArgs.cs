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
    /// Same shape and JSON names as IslamicObject. Day, month and year are held as Double, so any
    /// check for whole numbers or conversion to int is left to callers.
    /// </summary>
    public class IslamicDateArgs : IEquatable<IslamicDateArgs>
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
        /// <param name="islamicDateArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IslamicDateArgs islamicDateArgs) => EjsBase.Equals(this, islamicDateArgs);
    }
} 
