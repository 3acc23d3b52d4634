#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Untyped drop event data. Element, Source and Target are all plain objects, so
    /// Newtonsoft.Json leaves them as raw JSON tokens. Cancel maps to "cancel".
    /// </summary>
    public class IDropEventArgs : IEquatable<IDropEventArgs>
    {
        /// <summary>
        /// Specifies whether the native drag - drop action needs to be prevented or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Represents the object, which is dropped in the currently interacted diagram (target).
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Specifies the position where the source element is placed.
        /// </summary>
        [JsonProperty("position")]
        public PointModel Position { get; set; }

        /// <summary>
        /// Represents the source element which is dragged.
        /// </summary>
        [JsonProperty("source")]
        public object Source { get; set; }

        /// <summary>
        /// Represents the target diagram object where the source element is dropped.
        /// </summary>
        [JsonProperty("target")]
        public object Target { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDropEventArgs iDropEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IDropEventArgs>(this, iDropEventArgs); 
        }
    }
}
