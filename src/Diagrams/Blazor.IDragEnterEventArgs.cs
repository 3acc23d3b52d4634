#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Drag-enter event data for a drag from the symbol palette. Element and Source are untyped
    /// objects. Cancel goes back to the script side under "cancel".
    /// </summary>
    public class IDragEnterEventArgs : IEquatable<IDragEnterEventArgs>
    {
        /// <summary>
        /// Prevents the dragEnter action of the native container.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Represents the diagram control instance.
        /// </summary>
        [JsonProperty("diagram")]
        public DiagramModel Diagram { get; set; }

        /// <summary>
        /// Represents the object(dragElement) when dragged from the symbol palette to diagram.
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Represents the object from where the dragged element is cloned. If you drag a node from the symbol palette, the symbol palette is the source.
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
        public bool Equals(IDragEnterEventArgs iDragEnterEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IDragEnterEventArgs>(this, iDragEnterEventArgs); 
        }
    }
}
