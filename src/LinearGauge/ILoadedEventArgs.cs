using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for loaded event.
    /// </summary>
    public class ILoadedEventArgs : IEquatable<ILoadedEventArgs>
    {
        /// <summary>
        /// If cancel is true, the event arguments need to be cancelled.
        /// </summary>
        /// 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the linear gauge model.
        /// </summary>
        /// 
        [JsonProperty("gauge")]
        public LinearGaugeModel Gauge { get; set; }

        /// <summary>
        /// Name of the gauge loaded event.
        /// </summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="iLoadedEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILoadedEventArgs iLoadedEventArgs)
        {
            // Equality is left to EjsBase.Equals. This type has the same shape as the load
            // arguments and differs only in the event it belongs to.
            return EjsBase.Equals<ILoadedEventArgs>(this, iLoadedEventArgs);
        }
    }
}
