#pragma warning disable 1591
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Event data for a custom undo/redo entry. The old and new states are read as typed
    /// HistoryChangeEventObject values, so they must match that shape when deserialized. JsRuntime
    /// carries JsonIgnore, so it is never read from or written to the JSON.
    /// </summary>
    public class IBlazorCustomHistoryChangeArgs : IEquatable<IBlazorCustomHistoryChangeArgs>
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
        public HistoryChangeEventObject NewValue { get; set; }

        /// <summary>
        /// Defines the state of an object before modification.
        /// </summary>
        [JsonProperty("oldValue")]
        public HistoryChangeEventObject OldValue { get; set; }

        /// <summary>
        /// Get the JsRuntime from the blazor mapper page file.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.Equals, so any property added
        /// here is compared by that helper, not by code in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBlazorCustomHistoryChangeArgs iBlazorCustomHistoryChangeArgs)
        {
            // The comparison rule lives in EjsBase, so a change there alters equality for every
            // event args class in these files.
            return EjsBase.Equals<IBlazorCustomHistoryChangeArgs>(this, iBlazorCustomHistoryChangeArgs); 
        }
    }
}
