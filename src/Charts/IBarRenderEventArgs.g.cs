using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Represents the bulletchart bar render event arguments.
    ///</summary>
    public class IBarRenderEventArgs : IEquatable<IBarRenderEventArgs>
    {
        /// <summary>
        /// Defines the bullet chart
        /// </summary>
        [JsonProperty("bulletChart")]
        public BulletChartModel BulletChart { get; set; }

        /// <summary>
        /// Defines the category of the bar
        /// </summary>
        [JsonProperty("category")]
        public object Category { get; set; }

        /// <summary>
        /// Defines the name of event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the target of the bar
        /// </summary>
        [JsonProperty("target")]
        public object Target { get; set; }

        /// <summary>
        /// Defines the value of the bar
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBarRenderEventArgs iBarRenderEventArgs)
        {
            return EjsBase.Equals(this, iBarRenderEventArgs);
        }
    }
}
