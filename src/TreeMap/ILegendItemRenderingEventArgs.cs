using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Triggers befoe legend item render.
    /// </summary>
    public class ILegendItemRenderingEventArgs : IEquatable<ILegendItemRenderingEventArgs>
    {
        /// <summary>
        /// Excluded from JSON; Shape is read and written as its enum name by StringEnumConverter,
        /// so enum member names must match the page strings.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the fill color for legend shape. 
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the image URL to be rendered for a legend item. This applies only when the shape is Image. 
        /// </summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Accepts the shape of legend. The possible shape for the TreeMap such as SeriesType, Circle, Rectangle, Triangle, Diamond, Cross, HorizontalLine, VerticalLine, Pentagon, InvertedTriangle, HorizontalRule, Image. 
        /// </summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape Shape { get; set; }

        /// <summary>
        /// Accepts the border value.
        /// </summary>
        [JsonProperty("shapeBorder")]
        public BorderModel ShapeBorder { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILegendItemRenderingEventArgs iLegendItemRenderingEventArgs)
        {
            // Delegates to EjsBase.Equals; ShapeBorder takes part only as far as that helper
            // compares nested models.
            return EjsBase.Equals(this, iLegendItemRenderingEventArgs);
        }
    }
}
