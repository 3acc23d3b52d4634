namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the event arguments of the  pageChange  event
    /// </summary>
    public class PageChangeEventArgs : IEquatable<PageChangeEventArgs>
    {
        /// <summary>
        /// To get/set property for current page number of the document
        /// </summary>
        [JsonProperty("currentPageNumber")]
        public double CurrentPageNumber { get; set; }

        /// <summary>
        /// To get/set property for initial document name
        /// </summary>
        [JsonProperty("documentName")]
        public string DocumentName { get; set; }

        /// <summary>
        /// To get/set property for event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To get/set property for previous page number of the document
        /// </summary>
        [JsonProperty("previousPageNumber")]
        public double PreviousPageNumber { get; set; }

        /// <summary>
        /// Kept out of JSON so only the page numbers, document name and event name are exchanged
        /// with the script side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(PageChangeEventArgs pageChangeEventArgs)
        {
            // Delegates to EjsBase.Equals, so comparing two page change arguments follows whatever
            // rule that helper applies to all event types.
            return EjsBase.Equals<PageChangeEventArgs>(this, pageChangeEventArgs);
        }
    }
}
