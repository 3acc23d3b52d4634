#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Drag-leave event data with the diagram model and the dragged items. Element has
    /// DefaultValue(null), and there is no cancel flag.
    /// </summary>
    public class IDragLeaveEventArgs : IEquatable<IDragLeaveEventArgs>
    {
        /// <summary>
        /// Represents the diagram control instance in which the event is triggered.
        /// </summary>
        [JsonProperty("diagram")]
        public DiagramModel Diagram { get; set; }

        /// <summary>
        /// Represents the nodes which is dragged in and out the native container.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("element")]
        public DiagramSelectedItems Element { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDragLeaveEventArgs iDragLeaveEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IDragLeaveEventArgs>(this, iDragLeaveEventArgs); 
        }
    }
}
