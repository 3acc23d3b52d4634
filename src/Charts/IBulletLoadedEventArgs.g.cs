using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Represents the bullet chart event arguments
    ///</summary>
    public class IBulletLoadedEventArgs : IEquatable<IBulletLoadedEventArgs>
    {
        /// <summary>
        /// Defines the bullet chart
        /// </summary>
        [JsonProperty("bulletChart")]
        public BulletChartModel BulletChart { get; set; }

        /// <summary>
        /// Defines the name of event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBulletLoadedEventArgs iBulletLoadedEventArgs)
        {
            return EjsBase.Equals(this, iBulletLoadedEventArgs);
        }
    }
}
