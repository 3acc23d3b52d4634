using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Describes the region and index of a legend item.
    /// </summary>
    public class ILegendRegions : IEquatable<ILegendRegions>
    {
        /// <summary>
        /// Specifies the shape and region of the legend
        /// </summary>
        [JsonProperty("rect")]
        public object Rect { get; set; }
        /// <summary>
        /// Specifies an index of legend
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this instance with the given one by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILegendRegions iLegendRegions)
        {
            // Value comparison is delegated to EjsBase.Equals. Rect is typed as object, so its
            // shape is whatever the JSON held.
            return EjsBase.Equals(this, iLegendRegions);
        }
    }
}
