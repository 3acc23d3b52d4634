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
    /// Holds only the skeleton name used to format day cells. A null Skeleton is still written as
    /// null unless the serializer settings drop nulls. JsRuntime is never serialized.
    /// </summary>
    public class FormatObject : IEquatable<FormatObject>
    {
        /// <summary>
        /// Allows you to format the day cell with Skeleton type.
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
        /// <param name="formatObject">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FormatObject formatObject) => EjsBase.Equals(this, formatObject);
    }
} 
