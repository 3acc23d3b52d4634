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
    /// Major grid line settings. Color stays null unless set, DashArray defaults to an empty
    /// string, and Width defaults to 1.
    /// </summary>
    public class PivotChartAxisMajorGridLinesModel : IEquatable<PivotChartAxisMajorGridLinesModel> {

		///<summary>
		///Color of the MajorGridLines
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public System.String Color { get; set; }

		///<summary>
		///Dash Array of the MajorGridLines. Or it can also be called as border type of the MajorGridLines.
		///</summary>
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public System.String DashArray { get; set; } = "";

		///<summary>
		///Width of the MajorGridLines
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("width")]
        public System.Double Width { get; set; } = 1d;


		/// <summary>
		/// JsonIgnore keeps this runtime handle out of the JSON payload.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartAxisMajorGridLinesModel pivotChartAxisMajorGridLinesModel)
        {
            // Value equality through EjsBase.Equals. The attribute above only hides this method
            // from the editor.
            return EjsBase.Equals<PivotChartAxisMajorGridLinesModel>(this, pivotChartAxisMajorGridLinesModel);
        }
    }
}
