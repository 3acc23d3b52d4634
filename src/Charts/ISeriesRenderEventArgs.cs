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
    /// Raised before a series renders. A handler can change Fill or Data, and these properties are
    /// sent back to the chart script as JSON.
    /// </summary>
    public class ISeriesRenderEventArgs : IEquatable<ISeriesRenderEventArgs>
    {
	/// <summary>
	/// Specifies the data source of the chart.
	/// This method is used when `cancel` is set to true.
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }

	/// <summary>
	/// Specifies the series fill color.
	/// </summary>
	[JsonProperty("fill")]
	public string Fill { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

	/// <summary>
	/// Returns the current series object.
	/// </summary>
	[JsonProperty("series")]
	public SeriesModel Series { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the exchanged payload.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Public only to satisfy IEquatable and hidden from editors. It uses EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISeriesRenderEventArgs iSeriesRenderEventArgs) { return EjsBase.Equals(this,iSeriesRenderEventArgs); }
    }
}
