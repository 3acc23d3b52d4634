using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for resize event.
    /// </summary>
    public class IResizeEventArgs : IEquatable<IResizeEventArgs>
    {
        /// <summary>
        /// Gets the current cheight and width of gauge.
        /// </summary>
        /// <remarks>Returns ISize.</remarks>
        /// 
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        /// <summary>
        /// Gets the linear gauge model.
        /// </summary>
        /// 
        [JsonProperty("gauge")]
        public LinearGaugeModel Gauge { get; set; }

        /// <summary>
        /// Name of the gauge resize event.
        /// </summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the previous height and width of gauge.
        /// </summary>
        /// <remarks>Returns ISize.</remarks>
        /// 
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }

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
        /// <param name="iResizeEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IResizeEventArgs iResizeEventArgs)
        {
            // Equality is left to EjsBase.Equals. Both sizes are untyped objects, so the caller
            // has to read them from whatever shape the JSON deserializer produced.
            return EjsBase.Equals<IResizeEventArgs>(this, iResizeEventArgs);
        }
    }
}
