using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// One entry of the diagram's undo and redo stacks.
    /// </summary>
    public class HistoryEntry : IEquatable<HistoryEntry>
    {
        /// <summary>
        /// The kind of change the entry records.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EntryType Type { get; set; }

        /// <summary>
        /// Whether the entry was made by the diagram or by the user.
        /// </summary>
        [JsonProperty("category")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EntryCategory Category { get; set; }

        /// <summary>
        /// Whether an object was inserted or removed.
        /// </summary>
        [JsonProperty("changeType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EntryChangeType ChangeType { get; set; }

        /// <summary>
        /// The state the undo restores.
        /// </summary>
        [JsonProperty("undoObject")]
        public object UndoObject { get; set; }

        /// <summary>
        /// The state the redo restores.
        /// </summary>
        [JsonProperty("redoObject")]
        public object RedoObject { get; set; }

        /// <summary>
        /// The key of a custom entry.
        /// </summary>
        [JsonProperty("keyObject")]
        public object KeyObject { get; set; }

        /// <summary>
        /// Whether the entry is kept out of the stacks.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("blocked")]
        public bool Blocked { get; set; }

        /// <summary>
        /// Determines whether the given entry equals this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HistoryEntry entry)
        {
            return EjsBase.Equals<HistoryEntry>(this, entry);
        }
    }
}
