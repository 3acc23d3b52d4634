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
    /// Selection change event data. Cause, State and Type are all written as enum names by
    /// StringEnumConverter, so renaming any of those enum members breaks the JSON mapping. Cancel
    /// is sent back to the script side under "cancel".
    /// </summary>
    public class IBlazorSelectionChangeEventArgs : IEquatable<IBlazorSelectionChangeEventArgs>
    {
        /// <summary>
        /// Specifies if the old selected elements has to be reverted once after selection is completed.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Represents the action which caused the selection change.
        /// </summary>
        [JsonProperty("cause")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DiagramAction Cause { get; set; }

        /// <summary>
        /// Represents the currently selected item.
        /// </summary>
        [JsonProperty("newValue")]
        public DiagramEventObjectCollection NewValue { get; set; }

        /// <summary>
        /// Represents the old selected items.
        /// </summary>
        [JsonProperty("oldValue")]
        public DiagramEventObjectCollection OldValue { get; set; }

        /// <summary>
        /// Represents the current state of the node during a selection interaction.
        /// </summary>
        [JsonProperty("state")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EventState State { get; set; }

        /// <summary>
        /// Represents the type of change of selection.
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
        public bool Equals(IBlazorSelectionChangeEventArgs iBlazorSelectionChangeEventArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorSelectionChangeEventArgs>(this, iBlazorSelectionChangeEventArgs); 
        }
    }
}
