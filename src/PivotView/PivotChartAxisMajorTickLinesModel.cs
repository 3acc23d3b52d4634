/*
 * Carries the color, height and width of an axis's major tick lines as a settings object that
 * Newtonsoft.Json writes under the lower-case names given by JsonProperty; a new instance starts
 * at height 5, width 1 and a null color, matching its DefaultValue attributes.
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
    public class PivotChartAxisMajorTickLinesModel : IEquatable<PivotChartAxisMajorTickLinesModel> {

		///<summary>
		///Color of the MajorTickLines
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public System.String Color { get; set; }

		///<summary>
		///Height of the MajorTickLines
		///</summary>
        [DefaultValue(5d)]
        [JsonProperty("height")]
        public System.Double Height { get; set; } = 5d;

		///<summary>
		///Width of the MajorTickLines
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("width")]
        public System.Double Width { get; set; } = 1d;


		/// <summary>
		/// JsonIgnore keeps this runtime handle out of the serialized settings.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartAxisMajorTickLinesModel pivotChartAxisMajorTickLinesModel)
        {
            // Comparison is delegated entirely to EjsBase.Equals.
            return EjsBase.Equals<PivotChartAxisMajorTickLinesModel>(this, pivotChartAxisMajorTickLinesModel);
        }
    }
}
