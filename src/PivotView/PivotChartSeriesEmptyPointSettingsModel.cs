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
    /// Settings for how empty data points are drawn. Border is an untyped Object and is passed
    /// through to the JSON as it is.
    /// </summary>
    public class PivotChartSeriesEmptyPointSettingsModel : IEquatable<PivotChartSeriesEmptyPointSettingsModel> {

		///<summary>
		///Border width and color for the empty points.
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("border")]
        public System.Object Border { get; set; }

		///<summary>
		///Color for the empty data point.
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public System.String Fill { get; set; }

		///<summary>
		///Specifies the mode for empty points.
		///</summary>
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartEmptyPointMode Mode { get; set; }


		/// <summary>
		/// JsonIgnore keeps the runtime handle off the JSON payload.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSeriesEmptyPointSettingsModel pivotChartSeriesEmptyPointSettingsModel)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSeriesEmptyPointSettingsModel>(this, pivotChartSeriesEmptyPointSettingsModel);
        }
    }
}
