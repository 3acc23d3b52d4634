#pragma warning disable 1591 
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Untyped double-click event data. Source stays a plain object, unlike the typed Blazor
    /// variant, and Count is a double taken from the JSON number.
    /// </summary>
    public class IDoubleClickEventArgs : IEquatable<IDoubleClickEventArgs>
    {
        /// <summary>
        /// Gets the total count of touches in the mobile.
        /// </summary>
        [JsonProperty("count")]
        public double Count { get; set; }

        /// <summary>
        /// Gets the position.
        /// </summary>
        [JsonProperty("position")]
        public PointModel Position { get; set; }

        /// <summary>
        /// Gets the source of the event.
        /// </summary>
        [JsonProperty("source")]
        public object Source { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDoubleClickEventArgs iDoubleClickEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IDoubleClickEventArgs>(this, iDoubleClickEventArgs); 
        }
    }
}
