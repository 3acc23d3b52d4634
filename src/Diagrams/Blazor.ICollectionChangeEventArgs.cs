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
    /// Collection change event data. LaneIndex is an untyped object rather than a number, so
    /// callers must convert it themselves. Cause, State and Type are written as enum names by
    /// StringEnumConverter. Cancel goes back under "cancel".
    /// </summary>
    public class ICollectionChangeEventArgs : IEquatable<ICollectionChangeEventArgs>
    {
        /// <summary>
        /// Specifies if the change has to be reverted.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the name of the action which triggers this event.
        /// </summary>
        [JsonProperty("cause")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DiagramAction Cause { get; set; }

        /// <summary>
        /// Represents the collection that is modified(added/removed/renamed).
        /// </summary>
        [JsonProperty("element")]
        public object Element { get; set; }

        /// <summary>
        /// Specifies the index of the lane where the collection is added or removed.
        /// </summary>
        [JsonProperty("laneIndex")]
        public object LaneIndex { get; set; }

        /// <summary>
        /// Represents the id of the parent of the modified collection.
        /// </summary>
        [JsonProperty("parentId")]
        public string ParentId { get; set; }

        /// <summary>
        /// Represents the current state of the collection.
        /// </summary>
        [JsonProperty("state")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EventState State { get; set; }

        /// <summary>
        /// Represents the type of collection change done.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChangeType Type { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICollectionChangeEventArgs iCollectionChangeEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<ICollectionChangeEventArgs>(this, iCollectionChangeEventArgs); 
        }
    }
}
