using System;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// <para><para>Defines the legend render event arguments.</para>
    /// </para>
    /// </summary>
    public class ILegendRenderEventArgs : IEquatable<ILegendRenderEventArgs>
    {
        ///<summary>
        /// Defines whether to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the symbol fill color.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        ///<summary>
        /// Defines the series marker shape.
        /// </summary>
        [JsonProperty("markerShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartShape MarkerShape { get; set; }

        ///<summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines the legend shape.
        /// </summary>
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape Shape { get; set; }

        ///<summary>
        /// Defines legend text content.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Excluded from JSON. MarkerShape and Shape are written as enum names by
        /// StringEnumConverter, not as numbers.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(ILegendRenderEventArgs iLegendRenderEventArgs)
        {
            // Object.Equals keeps its default reference behaviour.
            return EjsBase.Equals<ILegendRenderEventArgs>(this, iLegendRenderEventArgs);
        }

    }

}
