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
    /// Undo/redo history event data. Action is written as its enum name by StringEnumConverter, so
    /// renaming a HistoryChangeAction member changes the JSON value. Cause is a free string that
    /// the user chooses.
    /// </summary>
    public class IBlazorHistoryChangeArgs : IEquatable<IBlazorHistoryChangeArgs>
    {
        /// <summary>
        /// Denotes whether it is action of undo or action of redo from HistoryList.
        /// </summary>
        [JsonProperty("action")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HistoryChangeAction Action { get; set; }

        /// <summary>
        /// Denotes the cause of the undo redo entry. It is a user-defined field assigned as an argument to the relate methods.
        /// </summary>
        [JsonProperty("cause")]
        public string Cause { get; set; }

        /// <summary>
        /// Get the old and new value of history entry.
        /// </summary>
        [JsonProperty("change")]
        public ChangedObject Change { get; set; }

        /// <summary>
        /// Get the element when diagram mouse down.
        /// </summary>
        [JsonProperty("source")]
        public DiagramEventObjectCollection Source { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBlazorHistoryChangeArgs iBlazorHistoryChangeArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<IBlazorHistoryChangeArgs>(this, iBlazorHistoryChangeArgs); 
        }
    }
}
