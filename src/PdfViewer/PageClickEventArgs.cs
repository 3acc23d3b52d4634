namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the clicked page details
    /// </summary>
    public class PageClickEventArgs : IEquatable<PageClickEventArgs>
    {
        /// <summary>
        /// To get/set property for Document name
        /// </summary>
        [JsonProperty("documentName")]
        public string DocumentName { get; set; }

        /// <summary>
        /// To get/set property for event name 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To get/set property for page number
        /// </summary>
        [JsonProperty("pageNumber")]
        public double PageNumber { get; set; }

        /// <summary>
        /// To get/set property for x position of the mouse
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// To get/set property for y position of the mouse
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Ignored by the serializer; the click coordinates and page number are the only data that
        /// cross to the script side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PageClickEventArgs pageClickEventArgs)
        {
            // Comparison goes through EjsBase.Equals; a new coordinate property is picked up
            // without editing this method.
            return EjsBase.Equals<PageClickEventArgs>(this, pageClickEventArgs);
        }
    }
}
