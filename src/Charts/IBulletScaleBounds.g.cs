using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Represents the bulletchart ScaleBounds.
    ///</summary>
    public class IBulletScaleBounds : IEquatable<IBulletScaleBounds>
    {
        /// <summary>
        /// Defines tooltip bounds
        /// </summary>
        [JsonProperty("object")]
        public object Object { get; set; }

        /// <summary>
        /// Defines rangeEndValue
        /// </summary>
        [JsonProperty("rangeEndValue")]
        public double RangeEndValue { get; set; }

        /// <summary>
        /// Defines rangeIndex
        /// </summary>
        [JsonProperty("rangeIndex")]
        public double RangeIndex { get; set; }

        /// <summary>
        /// Defines rangeModel
        /// </summary>
        [JsonProperty("rangeOptions")]
        public RangeModel RangeOptions { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBulletScaleBounds iBulletScaleBounds)
        {
            return EjsBase.Equals(this, iBulletScaleBounds);
        }
    }
}
