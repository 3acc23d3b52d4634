using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Represents the bullet chart event arguments
    ///</summary>
    public class IBulletChartEventArgs : IEquatable<IBulletChartEventArgs>
    {
        /// <summary>
        /// Defines the click event args cancel option
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the name of event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IBulletChartEventArgs iBulletChartEventArgs)
        {
            return EjsBase.Equals(this, iBulletChartEventArgs);
        }
    }
}
