using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for load event.
    /// </summary>
    public class ILoadEventArgs : IEquatable<ILoadEventArgs>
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
        /// <remarks>Returns LinearGaugeModel.</remarks>
        /// 
        [JsonProperty("gauge")]
        public LinearGaugeModel Gauge { get; set; }

        /// <summary>
        /// Name of the gauge load event.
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
        /// <param name="iLoadEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILoadEventArgs iLoadEventArgs)
        {
            // Equality is left to EjsBase.Equals. Gauge is the whole gauge model received with the
            // load event and may be null.
            return EjsBase.Equals<ILoadEventArgs>(this, iLoadEventArgs);
        }
    }
}
