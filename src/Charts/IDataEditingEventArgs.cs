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
    /// <para><para>Defines data editing event arguments.</para>
    /// </para>
    /// </summary>
    public class IDataEditingEventArgs : IEquatable<IDataEditingEventArgs>
    {
        ///<summary>
        /// Specifies the new value.
        /// </summary>
        [JsonProperty("newValue")]
        public double NewValue { get; set; }

        ///<summary>
        /// Specifies the old value.
        /// </summary>
        [JsonProperty("oldValue")]
        public double OldValue { get; set; }

        ///<summary>
        /// Specifies the data model of the event trigger point.
        /// </summary>
        [JsonProperty("point")]
        public object Point { get; set; }

        ///<summary>
        /// Specifies the data points collection index
        /// </summary>
        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        ///<summary>
        /// Specifies the series trigger point.
        /// </summary>
        [JsonProperty("series")]
        public SeriesModel Series { get; set; }

        ///<summary>
        /// Defines the zero based index that corresponds to the event trigger point.
        /// </summary>
        [JsonProperty("seriesIndex")]
        public double SeriesIndex { get; set; }
        /// <summary>
        /// Excluded from JSON. The index members are doubles, so callers must convert them before
        /// using them as collection indexes.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Equality is delegated to EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IDataEditingEventArgs iDataEditingEventArgs)
        {
            // Only the typed overload is available.
            return EjsBase.Equals<IDataEditingEventArgs>(this, iDataEditingEventArgs);
        }

    }

}
