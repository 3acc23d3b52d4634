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
    /// Raised before a data label or other text renders. Setting Cancel to true skips this text.
    /// Point is untyped, while Series, Font and Border are typed models that serialize under the
    /// names given in their JsonProperty attributes.
    /// </summary>
    public class ITextRenderEventArgs : IEquatable<ITextRenderEventArgs>
    {
	/// <summary>
	/// Specifies the border of the text.
	/// </summary>
	[JsonProperty("border")]
	public BorderModel Border { get; set; }

	/// <summary>
	/// If `cancel` is set to true, then this text will not be rendered.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }

	/// <summary>
	/// Specifies the color of the text.
	/// </summary>
	[JsonProperty("color")]
	public string Color { get; set; }

	/// <summary>
	/// Specifies the text styles.
	/// </summary>
	[JsonProperty("font")]
	public FontModel Font { get; set; }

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
	public SeriesModel Series { get; set; }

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
        /// The runtime handle is excluded from JSON by JsonIgnore.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. The comparison is done by EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITextRenderEventArgs iTextRenderEventArgs) { return EjsBase.Equals(this,iTextRenderEventArgs); }
    }
}
