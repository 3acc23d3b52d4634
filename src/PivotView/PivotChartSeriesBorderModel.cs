/*
 * Holds the color and width of a chart series border as a settings object serialized by
 * Newtonsoft.Json under "color" and "width"; a new instance starts with an empty color string and
 * width 1, the same values its DefaultValue attributes declare.
 */
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.PivotView;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotChartSeriesBorderModel : IEquatable<PivotChartSeriesBorderModel> {

		///<summary>
		///Color of the border of the series
		///</summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public System.String Color { get; set; } = "";

		///<summary>
		///Width of the border of the series.
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("width")]
        public System.Double Width { get; set; } = 1d;


		/// <summary>
		/// JsonIgnore leaves this runtime handle out of the JSON.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSeriesBorderModel pivotChartSeriesBorderModel)
        {
            return EjsBase.Equals<PivotChartSeriesBorderModel>(this, pivotChartSeriesBorderModel);
        }
    }
}
