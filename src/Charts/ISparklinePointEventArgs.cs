using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for point rendering. PointIndex is a double and stays 0 when absent, which cannot
    /// be told apart from the first point. Cast it before using it as an index.
    /// </summary>
    public class ISparklinePointEventArgs<T> : IEquatable<ISparklinePointEventArgs<T>>
    {
        /// <summary>
		/// Border color for sparkline point.
		/// </summary>
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        /// <summary>
		/// Specify whether to trigger the pointRendering or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Color for sparkline point.
		/// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
		/// Name of the event.
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
		/// Get the pointIndex.
		/// </summary>
        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        /// <summary>
		/// Specifies the sparkline model data for the event.
		/// </summary>
        [JsonProperty("sparkline")]
        public SparklineModel<T> Sparkline { get; set; }

        /// <summary>
        /// Not serialised; it is a runtime service.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. Delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISparklinePointEventArgs<T> iSparklinePointEventArgs)
        {
            return EjsBase.Equals(this, iSparklinePointEventArgs);
        }
    }
}
