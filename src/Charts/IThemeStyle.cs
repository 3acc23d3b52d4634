using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Theme colours for every chart part, each held as a colour string. No default is set in this
    /// class, so every entry starts as null until the chart script or a caller supplies it. The
    /// JSON names must match the keys the chart script reads, so renaming a JsonProperty value
    /// breaks the mapping even if the C# name stays the same.
    /// </summary>
    public class IThemeStyle : IEquatable<IThemeStyle>
    {
	/// <summary>
	/// Specifies the area border fill.
	/// </summary>
	[JsonProperty("areaBorder")]
	public string AreaBorder { get; set; }

	/// <summary>
	/// Specifies the chart axis label fill.
	/// </summary>
	[JsonProperty("axisLabel")]
	public string AxisLabel { get; set; }

	/// <summary>
	/// Specifies the axis line color.
	/// </summary>
	[JsonProperty("axisLine")]
	public string AxisLine { get; set; }

	/// <summary>
	/// Specifies the axis title fill, and font color.
	/// </summary>
	[JsonProperty("axisTitle")]
	public string AxisTitle { get; set; }

	/// <summary>
	/// Specifies the chart background.
	/// </summary>
	[JsonProperty("background")]
	public string Background { get; set; }

	/// <summary>
	/// Specifies the fill color of the chart title.
	/// </summary>
	[JsonProperty("chartTitle")]
	public string ChartTitle { get; set; }

	/// <summary>
	/// Specifies the fill color for crosshair tooltip.
	/// </summary>
	[JsonProperty("crosshairFill")]
	public string CrosshairFill { get; set; }

	/// <summary>
	/// Specifies the font color for crosshair tooltip.
	/// </summary>
	[JsonProperty("crosshairLabel")]
	public string CrosshairLabel { get; set; }

	/// <summary>
	/// Specifies the crosshair line color.
	/// </summary>
	[JsonProperty("crosshairLine")]
	public string CrosshairLine { get; set; }

	/// <summary>
	/// Specifies the error bar color.
	/// </summary>
	[JsonProperty("errorBar")]
	public string ErrorBar { get; set; }

	/// <summary>
	/// Specifies the font color of the chart legend.
	/// </summary>
	[JsonProperty("legendLabel")]
	public string LegendLabel { get; set; }

	/// <summary>
	/// Specifies color of the major grid lines.
	/// </summary>
	[JsonProperty("majorGridLine")]
	public string MajorGridLine { get; set; }

	/// <summary>
	/// Specifies the color of the major tick lines.
	/// </summary>
	[JsonProperty("majorTickLine")]
	public string MajorTickLine { get; set; }

	/// <summary>
	/// Specifies the chart marker shadow color.
	/// </summary>
	[JsonProperty("markerShadow")]
	public string MarkerShadow { get; set; }

	/// <summary>
	/// Specifies the minor grid line color.
	/// </summary>
	[JsonProperty("minorGridLine")]
	public string MinorGridLine { get; set; }

	/// <summary>
	/// Specifies the minor tick lines.
	/// </summary>
	[JsonProperty("minorTickLine")]
	public string MinorTickLine { get; set; }

	/// <summary>
	/// Specifies the circle stroke color that applied to the dots which are located at the corners of selection region.
	/// </summary>
	[JsonProperty("selectionCircleStroke")]
	public string SelectionCircleStroke { get; set; }

	/// <summary>
	/// Specifies the selection area color.
	/// </summary>
	[JsonProperty("selectionRectFill")]
	public string SelectionRectFill { get; set; }

	/// <summary>
	/// Specifies the selection border color.
	/// </summary>
	[JsonProperty("selectionRectStroke")]
	public string SelectionRectStroke { get; set; }

	/// <summary>
	/// Specifies the font color of the chart tooltip bold label.
	/// </summary>
	[JsonProperty("tooltipBoldLabel")]
	public string TooltipBoldLabel { get; set; }

	/// <summary>
	/// Specifies the fill color applied for chart tooltip.
	/// </summary>
	[JsonProperty("tooltipFill")]
	public string TooltipFill { get; set; }

	/// <summary>
	/// Specifies the tooltip header line color.
	/// </summary>
	[JsonProperty("tooltipHeaderLine")]
	public string TooltipHeaderLine { get; set; }

	/// <summary>
	/// Specifies the font color of the chart tooltip normal label.
	/// </summary>
	[JsonProperty("tooltipLightLabel")]
	public string TooltipLightLabel { get; set; }

        /// <summary>
        /// Not serialized, so the runtime handle never becomes part of the theme JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors. Equality of themes is decided by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IThemeStyle iThemeStyle) { return EjsBase.Equals(this,iThemeStyle); }
    }
}
