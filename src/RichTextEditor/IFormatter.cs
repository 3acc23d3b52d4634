using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Interface for a class IFormatter
    /// </summary>
    public class IFormatter: System.IEquatable<IFormatter>
    {
        /// <summary>
        /// editorManager for IFormatter
        /// </summary>
        [JsonProperty("editorManager")]
        public IEditorModel EditorManager { get; set; }
        /// <summary>
        /// enableUndo for IFormatter
        /// </summary>
        [JsonProperty("enableUndo")]
        public object EnableUndo { get; set; }
        /// <summary>
        /// formatTags for IFormatter
        /// </summary>
        [JsonProperty("formatTags")]
        public object FormatTags { get; set; }
        /// <summary>
        /// getDocument for IFormatter
        /// </summary>
        [JsonProperty("getDocument")]
        public object GetDocument { get; set; }
        /// <summary>
        /// getEditPanel for IFormatter
        /// </summary>
        [JsonProperty("getEditPanel")]
        public object GetEditPanel { get; set; }
        /// <summary>
        /// getUndoRedoStack for IFormatter
        /// </summary>
        [JsonProperty("getUndoRedoStack")]
        public object GetUndoRedoStack { get; set; }
        /// <summary>
        /// initializePlugin for IFormatter
        /// </summary>
        [JsonProperty("initializePlugin")]
        public object InitializePlugin { get; set; }
        /// <summary>
        /// keyConfig for IFormatter
        /// </summary>
        [JsonProperty("keyConfig")]
        public object KeyConfig { get; set; }
        /// <summary>
        /// listTags for IFormatter
        /// </summary>
        [JsonProperty("listTags")]
        public object ListTags { get; set; }
        /// <summary>
        /// mdSelectionFormat for IFormatter
        /// </summary>
        [JsonProperty("mdSelectionFormat")]
        public object MdSelectionFormat { get; set; }
        /// <summary>
        /// onKeyHandler for IFormatter
        /// </summary>
        [JsonProperty("onKeyHandler")]
        public object OnKeyHandler { get; set; }
        /// <summary>
        /// onSuccess for IFormatter
        /// </summary>
        [JsonProperty("onSuccess")]
        public object OnSuccess { get; set; }
        /// <summary>
        /// process for IFormatter
        /// </summary>
        [JsonProperty("process")]
        public object Process { get; set; }
        /// <summary>
        /// saveData for IFormatter
        /// </summary>
        [JsonProperty("saveData")]
        public object SaveData { get; set; }
        /// <summary>
        /// setDocument for IFormatter
        /// </summary>
        [JsonProperty("setDocument")]
        public object SetDocument { get; set; }
        /// <summary>
        /// setEditPanel for IFormatter
        /// </summary>
        [JsonProperty("setEditPanel")]
        public object SetEditPanel { get; set; }
        /// <summary>
        /// updateFormatter for IFormatter
        /// </summary>
        [JsonProperty("updateFormatter")]
        public object UpdateFormatter { get; set; }
        /// <summary>
        /// disableToolbarItem For IFormatter
        /// </summary>
        [JsonProperty("disableToolbarItem")]
        public object DisableToolbarItem { get; set; }
        /// <summary>
        /// isAppliedCommand For IFormatter
        /// </summary>
        [JsonProperty("isAppliedCommand")]
        public object IsAppliedCommand { get; set; }
        /// <summary>
        /// Get or set the IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        ///<inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IFormatter iFormatter)
        {
            // Equality is delegated to EjsBase.Equals, so two formatters compare by their values,
            // not by reference. The JsRuntime property is internal, has no setter logic and never
            // reaches the browser, because JsonIgnore keeps it out of the JSON. A new property
            // that must take part in comparison or serialization needs a JsonProperty name
            // matching the script side.
            return EjsBase.Equals(this, iFormatter);
        }
    }
}
