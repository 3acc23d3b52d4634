/*
 * Carries the color, height and width of an axis's minor tick lines as a settings object that
 * Newtonsoft.Json writes under the lower-case names given by JsonProperty; a new instance starts
 * at height 5, width 0.7 and a null color, matching its DefaultValue attributes.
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
    public class PivotChartAxisMinorTickLinesModel : IEquatable<PivotChartAxisMinorTickLinesModel> {

		///<summary>
		///Color of the MinorTickLines
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public System.String Color { get; set; }

		///<summary>
		///Height of the MinorTickLines
		///</summary>
        [DefaultValue(5d)]
        [JsonProperty("height")]
        public System.Double Height { get; set; } = 5d;

		///<summary>
		///Width of the MinorTickLines
		///</summary>
        [DefaultValue(0.7d)]
        [JsonProperty("width")]
        public System.Double Width { get; set; } = 0.7d;


		/// <summary>
		/// JsonIgnore keeps this runtime handle out of the serialized settings.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartAxisMinorTickLinesModel pivotChartAxisMinorTickLinesModel)
        {
            // Comparison is delegated entirely to EjsBase.Equals.
            return EjsBase.Equals<PivotChartAxisMinorTickLinesModel>(this, pivotChartAxisMinorTickLinesModel);
        }
    }
}
