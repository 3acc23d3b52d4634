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
    /// Border options for axis labels. Color defaults to an empty string rather than null, and
    /// Width defaults to 1.
    /// </summary>
    public class PivotChartAxisLabelBorderModel : IEquatable<PivotChartAxisLabelBorderModel> {

		///<summary>
		///The color for the axis label border
		///</summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public System.String Color { get; set; } = "";

		///<summary>
		///TType of border in axis label. They are:Border,Rectangle and none.
		///</summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartBorderType Type { get; set; }

		///<summary>
		///The width for the axis label border.
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("width")]
        public System.Double Width { get; set; } = 1d;


		/// <summary>
		/// Excluded from JSON so the runtime reference is never serialized.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartAxisLabelBorderModel pivotChartAxisLabelBorderModel)
        {
            // Equality is delegated to EjsBase.Equals, so two separate instances with the same
            // settings can compare equal.
            return EjsBase.Equals<PivotChartAxisLabelBorderModel>(this, pivotChartAxisLabelBorderModel);
        }
    }
}
