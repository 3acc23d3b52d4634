using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class IAxisRenderingEventArgs<T> : IEquatable<IAxisRenderingEventArgs<T>>
    {
        /// <summary>
		/// Specify whether to render the axis or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Color for axis lines.
		/// </summary>
        [JsonProperty("lineColor")]
        public string LineColor { get; set; }

        /// <summary>
		/// Specifies the width for axis lines.
		/// </summary>
        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

        /// <summary>
		/// Get the maximum x-axis value of the chart.
		/// </summary>
        [JsonProperty("maxX")]
        public double MaxX { get; set; }

        /// <summary>
		/// Get the maximum y-axis value of the chart.
		/// </summary>
        [JsonProperty("maxY")]
        public double MaxY { get; set; }

        /// <summary>
		/// Get the minimum x-axis value of the chart.
		/// </summary>
        [JsonProperty("minX")]
        public double MinX { get; set; }

        /// <summary>
		/// Get the minimum y-axis value of the chart.
		/// </summary>
        [JsonProperty("minY")]
        public double MinY { get; set; }

        /// <summary>
		/// Get the name of the event.
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
		/// We can get the sparkline model data using argument.
		/// </summary>
        [JsonProperty("sparkline")]
        public SparklineModel<T> Sparkline { get; set; }

        /// <summary>
		/// Get the value of the instance.
		/// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// Excluded from the JSON exchanged with the browser.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. The rule lives in EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAxisRenderingEventArgs<T> iAxisRenderingEventArgs)
        {
            return EjsBase.Equals(this, iAxisRenderingEventArgs);
        }
    }
}
