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
    /// Scroll event data. The previous values are kept next to the current ones so handlers can
    /// compare the state before and after a scroll. Zoom factor and zoom position are plain
    /// doubles, with no range enforced here.
    /// </summary>
    public class IScrollEventArgs : IEquatable<IScrollEventArgs>
    {
	/// <summary>
	/// Returns the selected axis object.
	/// </summary>
	[JsonProperty("axis")]
	public AxisModel Axis { get; set; }

	/// <summary>
	/// Returns the axis current minimum and maximum values.
	/// </summary>
	[JsonProperty("currentRange")]
	public ScrollbarSettingsRangeModel CurrentRange { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

	/// <summary>
	/// Returns the axis previous minimum and maximum values.
	/// </summary>
	[JsonProperty("previousAxisRange")]
	public ScrollbarSettingsRangeModel PreviousAxisRange { get; set; }

	/// <summary>
	/// Returns the previous minimum and maximum values.
	/// </summary>
	[JsonProperty("previousRange")]
	public VisibleRangeModel PreviousRange { get; set; }

	/// <summary>
	/// Specifies the previous zooming factor.
	/// </summary>
	[JsonProperty("previousZoomFactor")]
	public double PreviousZoomFactor { get; set; }

	/// <summary>
	/// Specifies the previous zooming position.
	/// </summary>
	[JsonProperty("previousZoomPosition")]
	public double PreviousZoomPosition { get; set; }

	/// <summary>
	/// Returns the current minimum and maximum values.
	/// </summary>
	[JsonProperty("range")]
	public VisibleRangeModel Range { get; set; }

	/// <summary>
	/// Specifies the current zooming factor.
	/// </summary>
	[JsonProperty("zoomFactor")]
	public double ZoomFactor { get; set; }

	/// <summary>
	/// Specifies the current zooming position.
	/// </summary>
	[JsonProperty("zoomPosition")]
	public double ZoomPosition { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of serialization, so it is never sent to or read
        /// from the chart script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Public only for IEquatable and hidden from IntelliSense. Comparison is delegated to
        /// EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IScrollEventArgs iScrollEventArgs) { return EjsBase.Equals(this,iScrollEventArgs); }
    }
}
