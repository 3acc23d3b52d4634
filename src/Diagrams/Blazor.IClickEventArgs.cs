#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Click event data where Element and ActualObject stay untyped objects, so Newtonsoft.Json
    /// leaves them as raw JSON tokens. Count is a double taken from the JSON number.
    /// </summary>
    public class IClickEventArgs : IEquatable<IClickEventArgs>
    {
        /// <summary>
        /// Get the drop element items like node or connector.
        /// </summary>
        [JsonProperty("actualObject")]
        public object ActualObject { get; set; }

        /// <summary>
        /// Gets the total count of touches in the mobile.
        /// </summary>
        [JsonProperty("count")]
        public double Count { get; set; }

        /// <summary>
        /// Gets the target node on which the mouse was last pressed.
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Gets the current position of the mouse.
        /// </summary>
        [JsonProperty("position")]
        public PointModel Position { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IClickEventArgs iClickEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IClickEventArgs>(this, iClickEventArgs); 
        }
    }
}
