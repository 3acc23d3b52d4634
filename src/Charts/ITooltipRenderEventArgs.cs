using System;
using System.ComponentModel;
using System.Drawing;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Raised before a tooltip appears. Setting Cancel to true suppresses it. Data is typed as
    /// IPointInformation, while Point and Series stay untyped objects. HeaderText, Text and
    /// TextStyle can be changed to restyle the tooltip before it is drawn.
    /// </summary>
    public class ITooltipRenderEventArgs : IEquatable<ITooltipRenderEventArgs>
    {
	/// <summary>
	/// If `cancel` is set to true, then tooltip will not appear.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }

	/// <summary>
	/// Object with current point information and below is the list of properties that available in this object.
	/// data.point.x  - Current point x value.
	/// data.point.y  - Current point y value.
	/// data.series.name - Current point series name.
	/// data.series.fill - Current point series fill color.
	/// data.series.index - Current point series index.
	/// </summary>
	[JsonProperty("data")]
	public IPointInformation Data { get; set; }

	/// <summary>
	/// Specifies the header content.
	/// </summary>
	[JsonProperty("headerText")]
	public string HeaderText { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

	/// <summary>
	/// Returns the point object.
	/// </summary>
	[JsonProperty("point")]
	public object Point { get; set; }

	/// <summary>
	/// Returns the series object.
	/// </summary>
	[JsonProperty("series")]
	public object Series { get; set; }

	/// <summary>
	/// Returns the template.
	/// </summary>
	[JsonProperty("template")]
	public string Template { get; set; }

	/// <summary>
	/// Specifies the text content.
	/// </summary>
	[JsonProperty("text")]
	public string Text { get; set; }

	/// <summary>
	/// Specifies the tooltip styles.
	/// </summary>
	[JsonProperty("textStyle")]
	public FontModel TextStyle { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the tooltip payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Public for IEquatable only and hidden from editors. It delegates to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITooltipRenderEventArgs iTooltipRenderEventArgs) { return EjsBase.Equals(this,iTooltipRenderEventArgs); }
    }
}
