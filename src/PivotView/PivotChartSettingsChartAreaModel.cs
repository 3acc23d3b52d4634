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
    /// Chart area options. The background defaults to "transparent" and the opacity to 1. Border is
    /// an untyped object and is null until it is set.
    /// </summary>
    public class PivotChartSettingsChartAreaModel : IEquatable<PivotChartSettingsChartAreaModel> {

		///<summary>
		///The background color of the chart area
		///</summary>
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public System.String Background { get; set; } = "transparent";

		///<summary>
		///The opacity value of the background color
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("opacity")]
        public System.Double Opacity { get; set; } = 1d;

		///<summary>
		///Define the chart area border (color and border width)
		///</summary>
        [JsonProperty("border")]
        public System.Object Border { get; set; }


		/// <summary>
		/// Excluded from the serialized chart area settings.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSettingsChartAreaModel pivotChartSettingsChartAreaModel)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSettingsChartAreaModel>(this, pivotChartSettingsChartAreaModel);
        }
    }
}
