/*
 * Holds one axis's name, visible range, zoom factor and zoom position, each mapped by Newtonsoft
 * attributes to a camelCase JSON key, plus an internal JS runtime handle and an Equals that defers
 * to a shared helper.
 */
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
    /// Represents axis data.
    /// </summary>
    public class IAxisData : IEquatable<IAxisData>
    {
        ///<summary>
        /// Axis name
        /// </summary>
        [JsonProperty("axisName")]
        public string AxisName { get; set; }

        ///<summary>
        /// Axis range
        /// </summary>
        [JsonProperty("axisRange")]
        public VisibleRangeModel AxisRange { get; set; }

        ///<summary>
        /// Axis zoom factor
        /// </summary>
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; }

        ///<summary>
        /// Axis zoom position
        /// </summary>
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }
        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the JSON, so it never takes part in
        /// serialization.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// EditorBrowsable Never hides this Equals from editor member lists while keeping it public
        /// for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IAxisData iAxisData)
        {
            // The comparison is delegated entirely to EjsBase.Equals, so null handling and which
            // members count are decided there.
            return EjsBase.Equals<IAxisData>(this, iAxisData);
        }

    }

}
