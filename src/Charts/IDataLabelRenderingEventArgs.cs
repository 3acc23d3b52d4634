using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
 
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Arguments for data-label rendering. PointIndex is a double, so JSON 3 and 3.0 both bind to
    /// it; cast it before using it as an index. X and Y stay 0 and Border stays null when they are
    /// absent from the payload.
    /// </summary>
    public class IDataLabelRenderingEventArgs<T> : IEquatable<IDataLabelRenderingEventArgs<T>>
    {
        /// <summary>
		/// Border color for dataLabel in sparkline.
		/// </summary>
        [JsonProperty("border")]
        public SparklineBorderModel Border { get; set; }

        /// <summary>
		/// Specify whether to render the pointlabel or not.
		///<br/><br/>
		///Default value: false.
		/// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
		/// Text color for dataLabel.
		/// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
		/// Color for dataLabel in sparkline.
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
		/// Text for dataLabel in sparkline.
		/// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
		/// Position of dataLabel in sparkline on X coordinate.
		/// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
		/// Position of dataLabel in sparkline on Y-coordinate.
		/// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Kept out of serialisation; this is a runtime service.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editors. Equality is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDataLabelRenderingEventArgs<T> iDataLabelRenderingEventArgs)
        {
            return EjsBase.Equals(this, iDataLabelRenderingEventArgs);
        }
    }
}
