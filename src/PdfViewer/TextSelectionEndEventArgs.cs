namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the text selection ended event arguments 
    /// </summary>
    public class TextSelectionEndEventArgs : IEquatable<TextSelectionEndEventArgs>
    {
        /// <summary>
        /// To get/set property for event name 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To get/set property for page index of the selected text 
        /// </summary>
        [JsonProperty("pageIndex")]
        public double PageIndex { get; set; }

        /// <summary>
        /// To get/set property for selected text bound
        /// </summary>
        [JsonProperty("textBounds")]
        public object TextBounds { get; set; }

        /// <summary>
        /// To get/set property for selected text
        /// </summary>
        [JsonProperty("textContent")]
        public string TextContent { get; set; }

        /// <summary>
        /// Ignored by JSON. TextContent and TextBounds carry the selection, and the runtime handle
        /// has no meaning on the script side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(TextSelectionEndEventArgs textSelectionEndEventArgs)
        {
            // Compared through EjsBase.Equals, the same as the matching selection start arguments.
            return EjsBase.Equals<TextSelectionEndEventArgs>(this, textSelectionEndEventArgs);
        }
    }
}
