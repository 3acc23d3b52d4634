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
    /// Represents point information.
    /// </summary>
    public class IPointInformation : IEquatable<IPointInformation>
    {
        ///<summary>
        /// Index of the point.
        /// </summary>
        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        ///<summary>
        /// Text of the point.
        /// </summary>
        [JsonProperty("pointText")]
        public string PointText { get; set; }

        ///<summary>
        /// Specifies x - value of the point.
        /// </summary>
        [JsonProperty("pointX")]
        public object PointX { get; set; }

        ///<summary>
        /// Specifies y -value of the point.
        /// </summary>
        [JsonProperty("pointY")]
        public object PointY { get; set; }

        ///<summary>
        /// Index of the series.
        /// </summary>
        [JsonProperty("seriesIndex")]
        public double SeriesIndex { get; set; }

        ///<summary>
        /// Name of the series.
        /// </summary>
        [JsonProperty("seriesName")]
        public string SeriesName { get; set; }
        /// <summary>
        /// Excluded from JSON. Unlike PointIndex, PointX and PointY are typed as object, so they
        /// can hold non-numeric values.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IPointInformation iPointInformation)
        {
            // Object.Equals and GetHashCode are not overridden.
            return EjsBase.Equals<IPointInformation>(this, iPointInformation);
        }
    }

}
