#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Dragging event data using SelectorModel for the selector values. Target is an untyped
    /// object, and a null target means no drop is possible. State is written as its enum name by
    /// StringEnumConverter. AllowDrop and Cancel go back to the script side.
    /// </summary>
    public class IDraggingEventArgs : IEquatable<IDraggingEventArgs>
    {
        /// <summary>
        /// Specifies whether the object can be dropped to target or not.
        /// </summary>
        [JsonProperty("allowDrop")]
        public bool AllowDrop { get; set; }

        /// <summary>
        /// If set to true, cancels the drag action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Get the object of the element after dragging.
        /// </summary>
        [JsonProperty("newValue")]
        public SelectorModel NewValue { get; set; }

        /// <summary>
        /// Get the object of the element before dragging.
        /// </summary>
        [JsonProperty("oldValue")]
        public SelectorModel OldValue { get; set; }

        /// <summary>
        /// Gets the selector object that is being dragged.
        /// </summary>
        [JsonProperty("source")]
        public SelectorModel Source { get; set; }

        /// <summary>
        /// Specifies whether the dragging is started or completed.
        /// </summary>
        [JsonProperty("state")]
        [JsonConverter(typeof(StringEnumConverter))]
        public State State { get; set; }

        /// <summary>
        /// Gets the object where the source is dropped. It is optional to get the target object. If you does not get the object, the object cannot be dropped.
        /// </summary>
        [JsonProperty("target")]
        public object Target { get; set; }

        /// <summary>
        /// Specifies the position of the source object.
        /// </summary>
        [JsonProperty("targetPosition")]
        public PointModel TargetPosition { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDraggingEventArgs iDraggingEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IDraggingEventArgs>(this, iDraggingEventArgs); 
        }
    }
}
