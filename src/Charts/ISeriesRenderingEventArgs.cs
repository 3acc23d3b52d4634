using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for series rendering. LineWidth stays 0 when absent from the payload. Border and
    /// Fill stay null, so an unset value cannot be told apart from an explicit zero or null.
    /// </summary>
    public class ISeriesRenderingEventArgs<T> : IEquatable<ISeriesRenderingEventArgs<T>>
    {
        /// <summary>
		/// Get the series border.
		/// </summary>
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        /// <summary>
		/// Specify whether to render the series or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Get the series color.
		/// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
		/// Get the series lineWidth.
		/// </summary>
        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

        /// <summary>
		/// Name of the event.
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
		/// We can get the sparkline model data using argument.
		/// </summary>
        [JsonProperty("sparkline")]
        public SparklineModel<T> Sparkline { get; set; }

        /// <summary>
        /// Excluded from JSON because it is a runtime service.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. Equality comes from EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISeriesRenderingEventArgs<T> iSeriesRenderingEventArgs)
        {
            return EjsBase.Equals(this, iSeriesRenderingEventArgs);
        }
    }
}
