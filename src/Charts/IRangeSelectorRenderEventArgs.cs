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
    /// Event data for rendering a range selector label. Content is what the label shows. When
    /// EnableCustomFormat is false, the value returned from the content callback is formatted as a
    /// date. When it is true, the value is shown as is.
    /// </summary>
    public class IRangeSelectorRenderEventArgs : IEquatable<IRangeSelectorRenderEventArgs>
    {
	/// <summary>
	/// Specifies the content to be displayed when range selector pointer is hold.
	/// </summary>
	[JsonProperty("content")]
	public string Content { get; set; }

	/// <summary>
	/// If `cancel` is set to true, then it will not processed.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

	/// <summary>
	/// Specifies to enable the custom format of the selector.
	/// If `true`, then the value that return from content callback will render as it is.
	/// If `false`, then the value that return from content callback will formatted as date value and return the formatted value.
	/// </summary>
	[JsonProperty("enableCustomFormat")]
	public bool EnableCustomFormat { get; set; }

	/// <summary>
	/// Specifies the selector object, currently two selectors have provided.
	/// ###Start : To decides the starting range.
	/// ###End  : To decides the ending range.
	/// </summary>
	[JsonProperty("selector")]
	public object Selector { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the serialized event payload, so it never
        /// reaches the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Public only because IEquatable requires it, and hidden from editors. Equality is decided
        /// by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IRangeSelectorRenderEventArgs iRangeSelectorRenderEventArgs) { return EjsBase.Equals(this,iRangeSelectorRenderEventArgs); }
    }
}
