using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for tooltip rendering. Unlike the other event types this class is not generic and
    /// carries no sparkline model. Text is an array and stays null when the payload omits it.
    /// </summary>
    public class ITooltipRenderingEventArgs : IEquatable<ITooltipRenderingEventArgs>
    {
        /// <summary>
		/// Specifies whether to disable the tooltip or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Specifies the name of the event.
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
		/// Specifies the tooltip content.
		/// </summary>
        [JsonProperty("text")]
        public string[] Text { get; set; }

        /// <summary>
		/// Customize the text style of the tooltip content.
		/// </summary>
        [JsonProperty("textStyle")]
        public SparklineFontModel TextStyle { get; set; }

        /// <summary>
        /// Excluded from JSON.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. The comparison is in EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITooltipRenderingEventArgs iTooltipRenderingEventArgs)
        {
            return EjsBase.Equals(this, iTooltipRenderingEventArgs);
        }
    }
}
