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
    /// Carries only PreventDefault, typed object, so this type does not interpret the value coming
    /// from the script. JsRuntime is never serialized.
    /// </summary>
    public class PreventableEventArgs : IEquatable<PreventableEventArgs>
    {
        /// <summary>
        /// Used to prevent the current action.
        /// </summary>
        [JsonProperty("preventDefault")]
        public object PreventDefault { get; set; }

        /// <summary>
        /// This property is internal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Used to compare this instance with another object of the same type.
        /// </summary>
        /// <param name="preventableEventArgs">Pass the Member object to compare</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PreventableEventArgs preventableEventArgs) => EjsBase.Equals(this, preventableEventArgs);
    }
} 
