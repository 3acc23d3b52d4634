#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Double-click event data whose source is typed as DiagramClickEventObject. Count is a double
    /// because JSON numbers arrive as doubles. JsRuntime stays out of the JSON.
    /// </summary>
    public class IBlazorDoubleClickEventArgs : IEquatable<IBlazorDoubleClickEventArgs>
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
        public DiagramClickEventObject Source { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality comes from EjsBase.Equals, not from members written
        /// in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBlazorDoubleClickEventArgs iBlazorDoubleClickEventArgs)
        {
            // A null argument is passed on to EjsBase.Equals unchanged, and that helper decides
            // the result.
            return EjsBase.Equals<IBlazorDoubleClickEventArgs>(this, iBlazorDoubleClickEventArgs); 
        }
    }
}
