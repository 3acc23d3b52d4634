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
    /// Error bar options. The horizontal values default to 1, and the vertical negative and
    /// positive values default to 3, while VerticalError itself defaults to 1. Error bars are
    /// hidden by default because Visible is false. Mode and Type decide which of these error values
    /// the renderer uses. Direction, Mode and Type are serialized as names, not numbers.
    /// </summary>
    public class PivotChartSeriesErrorSettingsModel : IEquatable<PivotChartSeriesErrorSettingsModel> {

		///<summary>
		///Color of the error bar line
		///</summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public System.String Color { get; set; }

		///<summary>
		///Direction of the error bar
		///</summary>
        [JsonProperty("direction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartErrorBarDirection Direction { get; set; }

		///<summary>
		///To customize the cap of the error bar.
		///</summary>
        [JsonProperty("errorBarCap")]
        public System.Object ErrorBarCap { get; set; }

		///<summary>
		///Horizondal error value of the error bar
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("horizontalError")]
        public System.Double HorizontalError { get; set; } = 1d;

		///<summary>
		///Horizondal negative error value of the error bar
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("horizontalNegativeError")]
        public System.Double HorizontalNegativeError { get; set; } = 1d;

		///<summary>
		///Horizondal positive error value of the error bar
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("horizontalPositiveError")]
        public System.Double HorizontalPositiveError { get; set; } = 1d;

		///<summary>
		///Error bar mode
		///</summary>
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartErrorBarMode Mode { get; set; }

		///<summary>
		///Type of the error bar
		///</summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartErrorBarType Type { get; set; }

		///<summary>
		///Vertical error value of the error bar
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("verticalError")]
        public System.Double VerticalError { get; set; } = 1d;

		///<summary>
		///Vertical negative error value of the error bar
		///</summary>
        [DefaultValue(3d)]
        [JsonProperty("verticalNegativeError")]
        public System.Double VerticalNegativeError { get; set; } = 3d;

		///<summary>
		///Vertical positive error value of the error bar
		///</summary>
        [DefaultValue(3d)]
        [JsonProperty("verticalPositiveError")]
        public System.Double VerticalPositiveError { get; set; } = 3d;

		///<summary>
		///If enabled, error bar will be visible on the series.
		///</summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public System.Boolean Visible { get; set; } = false;

		///<summary>
		///Width of the error bar line
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("width")]
        public System.Double Width { get; set; } = 1d;


		/// <summary>
		/// Not serialized. The runtime stays on the .NET side.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSeriesErrorSettingsModel pivotChartSeriesErrorSettingsModel)
        {
            // Equality by value through EjsBase.Equals.
            return EjsBase.Equals<PivotChartSeriesErrorSettingsModel>(this, pivotChartSeriesErrorSettingsModel);
        }
    }
}
