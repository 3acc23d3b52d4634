#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Drag-leave event data holding only the diagram id and element. It has no cancel flag, so a
    /// handler cannot veto this event through these args.
    /// </summary>
    public class IBlazorDragLeaveEventArgs : IEquatable<IBlazorDragLeaveEventArgs>
    {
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
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBlazorDragLeaveEventArgs iBlazorDragLeaveEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorDragLeaveEventArgs>(this, iBlazorDragLeaveEventArgs); 
        }
    }
}
