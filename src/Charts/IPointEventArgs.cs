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
    /// <para><para>Defines the point event arguments.</para>
    /// </para>
    /// </summary>
    public class IPointEventArgs : IEquatable<IPointEventArgs>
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
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines the data model of the event trigger point
        /// </summary>
        [JsonProperty("point")]
        public object Point { get; set; }

        ///<summary>
        /// Defines the data points collection index.
        /// </summary>
        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        ///<summary>
        /// Defines the series trigger point
        /// </summary>
        [JsonProperty("series")]
        public SeriesModel Series { get; set; }

        ///<summary>
        /// Shows the zero based index that corresponds to the event trigger point.
        /// </summary>
        [JsonProperty("seriesIndex")]
        public double SeriesIndex { get; set; }

        ///<summary>
        /// Defines x value of the data point.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        ///<summary>
        /// Defines y value of the data point.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
        /// <summary>
        /// Excluded from JSON. PointIndex and SeriesIndex are doubles, for example 2.0, and must be
        /// cast to int before indexing a list.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase across the nested Chart and
        /// Series models.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IPointEventArgs iPointEventArgs)
        {
            // Typed overload only.
            return EjsBase.Equals<IPointEventArgs>(this, iPointEventArgs);
        }

    }

}
