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
    /// Drag event data that flows both ways. AllowDrop and Cancel go back to the script side under
    /// their JSON names. The three selector values carry DefaultValue(null), which marks null as
    /// their default. State is written as its enum name by StringEnumConverter, so renaming a State
    /// member changes the JSON text and breaks matching with the script side.
    /// </summary>
    public class IBlazorDraggingEventArgs : IEquatable<IBlazorDraggingEventArgs>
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
        /// Represents the selector object after dragging.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("newValue")]
        public DiagramSelectedItems NewValue { get; set; }

        /// <summary>
        /// Represents the selector object before dragging.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("oldValue")]
        public DiagramSelectedItems OldValue { get; set; }

        /// <summary>
        /// Represents the selector being dragged.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("source")]
        public DiagramSelectedItems Source { get; set; }

        /// <summary>
        /// Represents the current state of the node during the drag interaction.
        /// </summary>
        [JsonProperty("state")]
        [JsonConverter(typeof(StringEnumConverter))]
        public State State { get; set; }

        /// <summary>
        /// Represents the target where the object is dropped. If it is undefined, then the object cannot be dropped.
        /// </summary>
        [JsonProperty("target")]
        public DiagramEventObject Target { get; set; }

        /// <summary>
        /// Specifies the position where the source element is placed.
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
        public bool Equals(IBlazorDraggingEventArgs iBlazorDraggingEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorDraggingEventArgs>(this, iBlazorDraggingEventArgs); 
        }
    }
}
