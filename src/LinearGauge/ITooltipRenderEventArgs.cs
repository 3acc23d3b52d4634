using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for tooltip render event.
    /// </summary>
    public class ITooltipRenderEventArgs : IEquatable<ITooltipRenderEventArgs>
    {
        /// <summary>
        /// Gets the axis object.
        /// </summary>
        /// 
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }

        /// <summary>
        /// If cancel is true, the event arguments need to be cancelled.
        /// </summary>
        /// 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the content of the tooltip.
        /// </summary>
        /// 
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// The mouse event arguments.
        /// </summary>
        /// <remarks>Returns Event type object.</remarks>
        /// 
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Gets the gauge object.
        /// </summary>
        /// 
        [JsonProperty("gauge")]
        public LinearGaugeModel Gauge { get; set; }

        /// <summary>
        /// Gets the client position of the tooltip.
        /// </summary>
        /// <remarks>Returns location type object.</remarks>
        /// 
        [JsonProperty("location")]
        public object Location { get; set; }

        /// <summary>
        /// Name of the tooltip render event.
        /// </summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the pointer object.
        /// </summary>
        /// 
        [JsonProperty("pointer")]
        public PointerModel Pointer { get; set; }

        /// <summary>
        /// Gets the tooltip object.
        /// </summary>
        /// 
        [JsonProperty("tooltip")]
        public TooltipSettingsModel Tooltip { get; set; }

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
        /// <param name="iTooltipRenderEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITooltipRenderEventArgs iTooltipRenderEventArgs)
        {
            // Equality is left to EjsBase.Equals. Event and Location are untyped objects taken
            // straight from the script's JSON.
            return EjsBase.Equals<ITooltipRenderEventArgs>(this, iTooltipRenderEventArgs);
        }
    }
}
