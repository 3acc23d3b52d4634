using System;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.PivotView;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Options for one series segment. DashArray defaults to "0", not an empty string. Value is an
    /// Object, so it can be a number or a date.
    /// </summary>
    public class PivotChartSeriesSegmentModel : IEquatable<PivotChartSeriesSegmentModel> {

		///<summary>
		///To customize the color of the segment.
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public System.String Color { get; set; }

		///<summary>
		///To customize the dashArray of the segment.
		///</summary>
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public System.String DashArray { get; set; } = "0";

		///<summary>
		///Minimum value of the segment.
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public System.Object Value { get; set; }


		/// <summary>
		/// JsonIgnore keeps the runtime out of the segment JSON.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSeriesSegmentModel pivotChartSeriesSegmentModel)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSeriesSegmentModel>(this, pivotChartSeriesSegmentModel);
        }
    }
}
