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
    /// Raised when a zoom completes. The previous factor and position sit next to the current ones
    /// so a handler can tell how far the zoom moved. Because these are non-nullable doubles, a
    /// value missing from the JSON reads as 0.
    /// </summary>
    public class IZoomCompleteEventArgs : IEquatable<IZoomCompleteEventArgs>
    {
	/// <summary>
	/// Returns the selected axis object.
	/// </summary>
	[JsonProperty("axis")]
	public AxisModel Axis { get; set; }

	/// <summary>
	/// If `cancel` is set to true, then it will not processed.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }

	/// <summary>
	/// Returns the current zoom factor.
	/// </summary>
	[JsonProperty("currentZoomFactor")]
	public double CurrentZoomFactor { get; set; }

	/// <summary>
	/// Returns the current zoom position.
	/// </summary>
	[JsonProperty("currentZoomPosition")]
	public double CurrentZoomPosition { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

	/// <summary>
	/// Returns the previous zoom factor.
	/// </summary>
	[JsonProperty("previousZoomFactor")]
	public double PreviousZoomFactor { get; set; }

	/// <summary>
	/// Returns the previous zoom position.
	/// </summary>
	[JsonProperty("previousZoomPosition")]
	public double PreviousZoomPosition { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors. Equality goes through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IZoomCompleteEventArgs iZoomCompleteEventArgs) { return EjsBase.Equals(this,iZoomCompleteEventArgs); }
    }
}
