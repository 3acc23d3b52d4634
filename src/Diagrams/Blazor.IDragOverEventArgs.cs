#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Drag-over event data. Element and Target are both DiagramSelectedItems with
    /// DefaultValue(null), so Target may be null when nothing lies under the pointer.
    /// </summary>
    public class IDragOverEventArgs : IEquatable<IDragOverEventArgs>
    {
        /// <summary>
        /// Represents the diagram control instance in which the event is triggered.
        /// </summary>
        [JsonProperty("diagram")]
        public DiagramModel Diagram { get; set; }

        /// <summary>
        /// Represents the diagram element which is dragged.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("element")]
        public DiagramSelectedItems Element { get; set; }

        /// <summary>
        /// Represents the current position of the mouse.
        /// </summary>
        [JsonProperty("mousePosition")]
        public PointModel MousePosition { get; set; }

        /// <summary>
        /// Represents the target diagram element over which the dragged element is hovered.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("target")]
        public DiagramSelectedItems Target { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDragOverEventArgs iDragOverEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IDragOverEventArgs>(this, iDragOverEventArgs); 
        }
    }
}
