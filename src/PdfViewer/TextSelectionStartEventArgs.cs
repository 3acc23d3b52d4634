namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the text selection started event arguments
    /// </summary>
    public class TextSelectionStartEventArgs : IEquatable<TextSelectionStartEventArgs>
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
        /// Kept out of the payload; only the event name and page index cross to the script side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(TextSelectionStartEventArgs textSelectionStartEventArgs)
        {
            // Delegates equality to the shared EjsBase.Equals helper.
            return EjsBase.Equals<TextSelectionStartEventArgs>(this, textSelectionStartEventArgs);
        }
    }
}
