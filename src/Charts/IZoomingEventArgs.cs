using System;
using System.Collections.Generic;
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
    /// Raised while zooming is in progress. Setting Cancel to true stops the zoom from being
    /// processed. AxisCollection stays null when the JSON omits it.
    /// </summary>
    public class IZoomingEventArgs : IEquatable<IZoomingEventArgs>
    {
	/// <summary>
	/// Returns the collection of the axes.
	/// </summary>
	[JsonProperty("axisCollection")]
	public System.Collections.Generic.List<IAxisData> AxisCollection { get; set; }

	/// <summary>
	/// If `cancel` is set to true then the zooming will not be processed.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. The comparison uses EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IZoomingEventArgs iZoomingEventArgs) { return EjsBase.Equals(this,iZoomingEventArgs); }
    }
}
