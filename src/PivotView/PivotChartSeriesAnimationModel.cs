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
    /// Series animation options. Animation is enabled by default, with a duration of 1000 and a
    /// delay of 0.
    /// </summary>
    public class PivotChartSeriesAnimationModel : IEquatable<PivotChartSeriesAnimationModel> {

		///<summary>
		///If set true, series gets animated on initial loading.
		///</summary>
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public System.Boolean Enable { get; set; } = true;

		///<summary>
		///Duration of the animation, in milliseconds
		///</summary>
        [DefaultValue(1000d)]
        [JsonProperty("duration")]
        public System.Double Duration { get; set; } = 1000d;

		///<summary>
		///Delay of the animation.
		///</summary>
        [DefaultValue(0d)]
        [JsonProperty("delay")]
        public System.Double Delay { get; set; }


		/// <summary>
		/// Not part of the JSON payload.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSeriesAnimationModel pivotChartSeriesAnimationModel)
        {
            // Equality by value through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSeriesAnimationModel>(this, pivotChartSeriesAnimationModel);
        }
    }
}
