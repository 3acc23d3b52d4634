using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Represents the bulletchart tooltip bounds.
    ///</summary>
    public class IBulletBounds : IEquatable<IBulletBounds>
    {
        /// <summary>
        /// Defines tooltip render point Xvalue
        /// </summary>
        [JsonProperty("lPointX")]
        public double LPointX { get; set; }

        /// <summary>
        /// Defines tooltip render point Xvalue
        /// </summary>
        [JsonProperty("pointX")]
        public double PointX { get; set; }

        /// <summary>
        /// Defines point width
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBulletBounds iBulletBounds)
        {
            return EjsBase.Equals(this, iBulletBounds);
        }
    }
}
