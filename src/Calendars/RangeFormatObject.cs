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
    /// Range picker counterpart of FormatObject, with the same single skeleton field and the same
    /// JSON name. The value is passed to the script as-is, without validation.
    /// </summary>
    public class RangeFormatObject : IEquatable<RangeFormatObject>
    {
        /// <summary>
        /// Holds the skeleton string values like 'full', 'yMd', 'medium' and 'short'.
        /// </summary>
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="rangeFormatObject">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeFormatObject rangeFormatObject) => EjsBase.Equals(this, rangeFormatObject);
    }
} 
