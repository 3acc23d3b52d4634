namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the event arguments of the  zoomChange  event
    /// </summary>
    public class ZoomChangeEventArgs : IEquatable<ZoomChangeEventArgs>
    {
        /// <summary>
        /// To get/set property for event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To get/set property for previous zoom value of the document
        /// </summary>
        [JsonProperty("previousZoomValue")]
        public double PreviousZoomValue { get; set; }

        /// <summary>
        /// To get/set property for current zoom value of the document
        /// </summary>
        [JsonProperty("zoomValue")]
        public double ZoomValue { get; set; }

        /// <summary>
        /// Excluded from JSON. Only the previous and current zoom values and the event name are
        /// exchanged.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ZoomChangeEventArgs zoomChangeEventArgs)
        {
            // Delegates to EjsBase.Equals. Two arguments with the same zoom values but a different
            // name are judged by that helper's rule.
            return EjsBase.Equals<ZoomChangeEventArgs>(this, zoomChangeEventArgs);
        }
    }
}
