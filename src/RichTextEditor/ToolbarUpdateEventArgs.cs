using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// A feature to create WYSIWYG (what you see is what you get) editor that provides user friendly interface to create, edit, and format rich text content.
    /// </summary>
	public class ToolbarUpdateEventArgs : IEquatable<ToolbarUpdateEventArgs>
    {
        /// <summary>
        /// Specifies the name of the Toolbar item where the state change is updated
        /// </summary>

        [JsonProperty("name")]
		public string Name { get; set; }

        /// <summary>
        /// Indicates whether redo functionality can be performed
        /// </summary>

        [JsonProperty("redo")]
		public bool Redo { get; set; }

        /// <summary>
        /// Indicates whether undo functionality can be performed
        /// </summary>

        [JsonProperty("undo")]
		public bool Undo { get; set; }

		/// <summary>
		/// Kept out of JSON so the script-side payload carries only the editor's option names,
		/// never the interop runtime.
		/// </summary>
		[JsonIgnore]
        internal  IJSRuntime JsRuntime { get; set; }
        
        /// <summary>
        /// Hidden from IntelliSense but left public, because IEquatable requires a public Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ToolbarUpdateEventArgs toolbarUpdateEventArgs)
        {
            // Equality is decided by EjsBase.Equals, so any change to how these args are compared
            // belongs there, not here.
            return EjsBase.Equals(this, toolbarUpdateEventArgs);
        }

    }
}
