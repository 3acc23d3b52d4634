#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Mouse event data. Element and ActualObject can differ: one is the target under the pointer,
    /// the other the element last pressed. Targets lists every overlapping element at the pointer
    /// position.
    /// </summary>
    public class IBlazorMouseEventArgs : IEquatable<IBlazorMouseEventArgs>
    {
        /// <summary>
        /// Gets the source element where the mouse was last pressed.
        /// </summary>
        [JsonProperty("actualObject")]
        public DiagramMouseEventObject ActualObject { get; set; }

        /// <summary>
        /// Gets the target node on which the mouse is pressed.
        /// </summary>
        [JsonProperty("element")]
        public DiagramMouseEventObject Element { get; set; }

        /// <summary>
        /// Gets diagram elements in a particular mouse position(if multiple overlayed elements).
        /// </summary>
        [JsonProperty("targets")]
        public DiagramEventObjectCollection Targets { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBlazorMouseEventArgs iBlazorMouseEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorMouseEventArgs>(this, iBlazorMouseEventArgs); 
        }
    }
}
