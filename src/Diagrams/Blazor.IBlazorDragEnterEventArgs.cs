#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Drag-enter event data. Cancel is serialized under "cancel", so setting it in a handler can
    /// only take effect if the object is sent back to the script side. Source stays an untyped
    /// object because it comes from an external element.
    /// </summary>
    public class IBlazorDragEnterEventArgs : IEquatable<IBlazorDragEnterEventArgs>
    {
        /// <summary>
        /// If set as true, ignores the dragOver action of the diagram.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// The diagram instance id.
        /// </summary>
        [JsonProperty("diagramId")]
        public string DiagramId { get; set; }

        /// <summary>
        /// Represents the diagram element.
        /// </summary>
        [JsonProperty("element")]
        public DiagramEventObject Element { get; set; }

        /// <summary>
        /// Represents the external element from where an element is dragged.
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
        public bool Equals(IBlazorDragEnterEventArgs iBlazorDragEnterEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorDragEnterEventArgs>(this, iBlazorDragEnterEventArgs); 
        }
    }
}
