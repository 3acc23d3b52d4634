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
    /// A point index and a series index, both zero-based Int32 values that default to 0. Nothing
    /// here checks that they fall within range.
    /// </summary>
    public class PivotChartSettingsIndexesModel : IEquatable<PivotChartSettingsIndexesModel> {

		///<summary>
		///Displays the cell data for index of the column
		///</summary>
        [DefaultValue(0)]
        [JsonProperty("point")]
        public System.Int32 Point { get; set; }

		///<summary>
		///Displays Cell data for index of the row
		///</summary>
        [DefaultValue(0)]
        [JsonProperty("series")]
        public System.Int32 Series { get; set; }


		/// <summary>
		/// Not serialized with the index values.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSettingsIndexesModel pivotChartSettingsIndexesModel)
        {
            // Compares by value through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSettingsIndexesModel>(this, pivotChartSettingsIndexesModel);
        }
    }
}
