using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Text.Json;
using System.Text.Encodings.Web;
#nullable disable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// The History class defines the properties of undo and redo stack.
    /// </summary>
    public class History : IEquatable<History>
    {
        /// <summary>
        /// Gets or Sets the <see cref="History.CanLog"/> in History.
        /// </summary>
        [JsonProperty("canLog")]
        public object CanLog { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.CanRedo"/> in History.
        /// </summary>
        [JsonProperty("canRedo")]
        public bool CanRedo { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.CanUndo"/> in History.
        /// </summary>
        [JsonProperty("canUndo")]
        public bool CanUndo { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.CurrentEntry"/> in History.
        /// </summary>
        [JsonProperty("currentEntry")]
        public HistoryEntry CurrentEntry { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.EndGroupAction"/> in History.
        /// </summary>
        [JsonProperty("endGroupAction")]
        public object EndGroupAction { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.Push"/> in History.
        /// </summary>
        [JsonProperty("push")]
        public object Push { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.Redo"/> in History.
        /// </summary>
        [JsonProperty("redo")]
        public object Redo { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.RedoStack"/> in History.
        /// </summary>
        [JsonProperty("redoStack")]
        public List<HistoryEntry> RedoStack { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.StartGroupAction"/> in History.
        /// </summary>
        [JsonProperty("startGroupAction")]
        public object StartGroupAction { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.Undo"/> in History.
        /// </summary>
        [JsonProperty("undo")]
        public object Undo { get; set; }

        /// <summary>
        /// Gets or Sets the <see cref="History.UndoStack"/> in History.
        /// </summary>
        [JsonProperty("undoStack")]
        public List<HistoryEntry> UndoStack { get; set; }

        /// <summary>
        /// JsonIgnore keeps this handle out of the history JSON. CanUndo and CanRedo are plain
        /// bools that start false. Nothing in this class ties them to UndoStack or RedoStack, so a
        /// filled stack can sit beside a false flag unless whoever fills it also sets the flag.
        /// Both stacks start as null rather than empty lists. CanLog, Push, Undo, Redo,
        /// StartGroupAction and EndGroupAction are typed object with no attributes, so each is
        /// serialized from whatever runtime value it holds.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified <see cref="History"/> is equal to this instance.
        /// </summary>
        /// <param name="history">The <see cref="History"/> to compare.</param>
        /// <returns> <c>true</c> if is both are equal otherwise <c>false</c> </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(History history)
        {
            // Equality of two histories, including their stacks, is left entirely to
            // EjsBase.Equals.
            return EjsBase.Equals<History>(this, history);
        }
    }

}
