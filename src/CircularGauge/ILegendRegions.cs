using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Pairs a legend item's Index with its Rect. Rect is typed as object, so its shape comes from
    /// the JSON payload, and Index is a double because it is deserialized from a JavaScript number.
    /// </summary>
    public class ILegendRegions : IEquatable<ILegendRegions>
    {
        /// <summary>
        /// Defines the index
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Defines the rect
        /// </summary>
        [JsonProperty("rect")]
        public object Rect { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILegendRegions iLegendRegions)
        {
            // Delegates to EjsBase.Equals.
            return EjsBase.Equals(this, iLegendRegions);
        }
    }
}
