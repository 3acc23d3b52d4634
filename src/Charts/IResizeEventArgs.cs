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
    /// Resize event data. Chart, CurrentSize and PreviousSize are untyped objects, so callers must
    /// cast them to whatever shape the chart script sends.
    /// </summary>
    public class IResizeEventArgs : IEquatable<IResizeEventArgs>
    {
	/// <summary>
	/// Returns the current chart's object model.
	/// </summary>
	[JsonProperty("chart")]
	public object Chart { get; set; }

	/// <summary>
	/// Returns the chart current size of the current resize.
	/// </summary>
	[JsonProperty("currentSize")]
	public object CurrentSize { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

	/// <summary>
	/// Returns the chart size before the current size changed.
	/// </summary>
	[JsonProperty("previousSize")]
	public object PreviousSize { get; set; }

        /// <summary>
        /// The runtime handle is kept out of the JSON payload by JsonIgnore.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from editors and compared through EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IResizeEventArgs iResizeEventArgs) { return EjsBase.Equals(this,iResizeEventArgs); }
    }
}
