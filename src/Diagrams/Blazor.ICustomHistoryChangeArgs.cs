#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Untyped variant of the custom history entry. The old and new values are plain objects, so
    /// Newtonsoft.Json leaves them as raw JSON tokens rather than HistoryChangeEventObject values.
    /// </summary>
    public class ICustomHistoryChangeArgs : IEquatable<ICustomHistoryChangeArgs>
    {
        /// <summary>
        /// Denotes a unique value that marks the type of the entry. You can catch this custom entry in `historyChange` event through entryType property.
        /// </summary>
        [JsonProperty("entryType")]
        public string EntryType { get; set; }

        /// <summary>
        /// Defines the state of an object after modification.
        /// </summary>
        [JsonProperty("newValue")]
        public object NewValue { get; set; }

        /// <summary>
        /// Defines the state of an object before modification.
        /// </summary>
        [JsonProperty("oldValue")]
        public object OldValue { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ICustomHistoryChangeArgs iCustomHistoryChangeArgs)
        {
            // The result depends entirely on EjsBase.Equals.
            return EjsBase.Equals<ICustomHistoryChangeArgs>(this, iCustomHistoryChangeArgs); 
        }
    }
}
