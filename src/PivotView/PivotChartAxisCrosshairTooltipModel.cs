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
    /// Option model for the crosshair tooltip on a chart axis, sent to the browser renderer as
    /// JSON. Equality is by value through EjsBase.Equals, not by reference.
    /// </summary>
    public class PivotChartAxisCrosshairTooltipModel : IEquatable<PivotChartAxisCrosshairTooltipModel> {

		///<summary>
		///If set true, crosshair axis tooltip will be visible.
		///</summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

		/// <summary>
		/// To customizing the tooltip fill color 
		/// </summary> 
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public System.String Fill { get; set; }

		/// <summary>
		/// To customise the axis label like font color, size, fontStyle, fontFamily
		/// </summary> 
        [JsonProperty("textStyle")]
        public System.Object TextStyle { get; set; }


		/// <summary>
		/// Marked JsonIgnore so the runtime handle never goes into the JSON sent to the browser.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartAxisCrosshairTooltipModel pivotChartAxisCrosshairTooltipModel)
        {
            // Compares by value through EjsBase.Equals. A null argument is handled there, not
            // here.
            return EjsBase.Equals<PivotChartAxisCrosshairTooltipModel>(this, pivotChartAxisCrosshairTooltipModel);
        }
    }
}
