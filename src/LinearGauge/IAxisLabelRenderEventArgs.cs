using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for axis label render event.
    /// </summary>
    public class IAxisLabelRenderEventArgs : IEquatable<IAxisLabelRenderEventArgs>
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
        /// Name of the axis label event.
        /// </summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the text content of the axis label.
        /// </summary>
        /// 
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Gets the value of the axis label.
        /// </summary>
        /// 
        [JsonProperty("value")]
        public double Value { get; set; }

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
        /// <param name="iAxisLabelRenderEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAxisLabelRenderEventArgs iAxisLabelRenderEventArgs)
        {
            // Equality is left to EjsBase.Equals. Value is a double, so a label the script sends
            // without a value reads as 0.
            return EjsBase.Equals<IAxisLabelRenderEventArgs>(this, iAxisLabelRenderEventArgs);
        }
    }
}
