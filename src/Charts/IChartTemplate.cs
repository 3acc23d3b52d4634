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
    /// <summary>
    /// Represents chart template.
    /// </summary>
    public class IChartTemplate : IEquatable<IChartTemplate>
    {
        ///<summary>
        /// Specifies close value in financial chart.
        /// </summary>
        [JsonProperty("close")]
        public object Close { get; set; }

        ///<summary>
        /// Specifies high value in financial chart.
        /// </summary>
        [JsonProperty("high")]
        public object High { get; set; }

        ///<summary>
        /// Specifies low value in financial chart.
        /// </summary>
        [JsonProperty("low")]
        public object Low { get; set; }

        ///<summary>
        /// Specifies open value in financial chart.
        /// </summary>
        [JsonProperty("open")]
        public object Open { get; set; }

        ///<summary>
        /// Text present in tooltip
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        ///<summary>
        /// Specifies volume value in financial chart.
        /// </summary>
        [JsonProperty("volume")]
        public object Volume { get; set; }

        ///<summary>
        /// X value of the point.
        /// </summary>
        [JsonProperty("x")]
        public object X { get; set; }

        ///<summary>
        /// Y value of the point.
        /// </summary>
        [JsonProperty("y")]
        public object Y { get; set; }
        /// <summary>
        /// Excluded from JSON. The financial values are typed as object so that they can carry
        /// numbers or other JSON values.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. The object-typed members are compared by EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IChartTemplate iChartTemplate)
        {
            // Object.Equals is not overridden here.
            return EjsBase.Equals<IChartTemplate>(this, iChartTemplate);
        }

    }

}
