namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the clicked thumbnail page details
    /// </summary>
    public class ThumbnailClickEventArgs : IEquatable<ThumbnailClickEventArgs>
    {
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
        /// Not serialized with the thumbnail click details.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ThumbnailClickEventArgs thumbnailClickEventArgs)
        {
            // Uses EjsBase.Equals for comparison, the same as the page click arguments.
            return EjsBase.Equals<ThumbnailClickEventArgs>(this, thumbnailClickEventArgs);
        }
    }
}
