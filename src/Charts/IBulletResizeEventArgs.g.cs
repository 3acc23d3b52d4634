using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Represents the bulletchart resize event arguments.
    ///</summary>
    public class IBulletResizeEventArgs : IEquatable<IBulletResizeEventArgs>
    {
        /// <summary>
        /// Defines the bullet chart
        /// </summary>
        [JsonProperty("chart")]
        public BulletChartModel Chart { get; set; }

        /// <summary>
        /// Defines the current size of the bullet chart
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        /// <summary>
        /// Defines the name of event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the previous size of the bullet chart
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBulletResizeEventArgs iBulletResizeEventArgs)
        {
            return EjsBase.Equals(this, iBulletResizeEventArgs);
        }
    }
}
