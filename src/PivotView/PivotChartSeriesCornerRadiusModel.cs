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
    /// Per-corner radius for series shapes. All four corners default to 0, so shapes have square
    /// corners until a corner is set.
    /// </summary>
    public class PivotChartSeriesCornerRadiusModel : IEquatable<PivotChartSeriesCornerRadiusModel> {

		///<summary>
		///Radius of the bottom left corner of the series. 
		///</summary>
        [DefaultValue(0d)]
        [JsonProperty("bottomLeft")]
        public System.Double BottomLeft { get; set; }

		///<summary>
		///Radius of the bottom right corner of the series. 
		///</summary>
        [DefaultValue(0d)]
        [JsonProperty("bottomRight")]
        public System.Double BottomRight { get; set; }

		///<summary>
		///Radius of the top left corner of the series. 
		///</summary>
        [DefaultValue(0d)]
        [JsonProperty("topLeft")]
        public System.Double TopLeft { get; set; }

		///<summary>
		///Radius of the top right corner of the series. 
		///</summary>
        [DefaultValue(0d)]
        [JsonProperty("topRight")]
        public System.Double TopRight { get; set; }


		/// <summary>
		/// Excluded from serialization.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSeriesCornerRadiusModel pivotChartSeriesCornerRadiusModel)
        {
            // Value equality through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSeriesCornerRadiusModel>(this, pivotChartSeriesCornerRadiusModel);
        }
    }
}
