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
    /// Minor grid line settings. Width defaults to 0.7, which is thinner than the major grid line
    /// width of 1.
    /// </summary>
    public class PivotChartAxisMinorGridLinesModel : IEquatable<PivotChartAxisMinorGridLinesModel> {

		///<summary>
		///Color of the MinorGridLines
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public System.String Color { get; set; }

		///<summary>
		///Dash Array of the MinorGridLines. Or it can also be called as border type of the MinorGridLines.
		///</summary>
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public System.String DashArray { get; set; } = "";

		///<summary>
		///Width of the MinorGridLines
		///</summary>
        [DefaultValue(0.7d)]
        [JsonProperty("width")]
        public System.Double Width { get; set; } = 0.7d;


		/// <summary>
		/// JsonIgnore keeps this runtime reference out of the JSON sent to the renderer.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartAxisMinorGridLinesModel pivotChartAxisMinorGridLinesModel)
        {
            // Equality by value through EjsBase.Equals.
            return EjsBase.Equals<PivotChartAxisMinorGridLinesModel>(this, pivotChartAxisMinorGridLinesModel);
        }
    }
}
