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
    /// <para><para>Defines the legend click event arguments.</para>
    /// </para>
    /// </summary>
    public class ILegendClickEventArgs : IEquatable<ILegendClickEventArgs>
    {
        ///<summary>
        /// Defines whether to cancel the event or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Instance of chart API object.
        /// </summary>
        [JsonProperty("chart")]
        public ChartModel Chart { get; set; }

        ///<summary>
        /// Defines legend shape.
        /// </summary>
        [JsonProperty("legendShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape LegendShape { get; set; }

        ///<summary>
        /// Defines legend text content.
        /// </summary>
        [JsonProperty("legendText")]
        public string LegendText { get; set; }

        ///<summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines the target series.
        /// </summary>
        [JsonProperty("series")]
        public SeriesModel Series { get; set; }
        /// <summary>
        /// Excluded from JSON so the runtime handle is not serialized with the chart and series
        /// models.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Comparison may reach into the nested Chart and Series models
        /// through EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(ILegendClickEventArgs iLegendClickEventArgs)
        {
            // Only the typed overload is declared.
            return EjsBase.Equals<ILegendClickEventArgs>(this, iLegendClickEventArgs);
        }

    }

}
