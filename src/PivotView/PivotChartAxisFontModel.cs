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
    /// Font settings for axis label text. The initializers match the DefaultValue attributes, so a
    /// new instance already holds the documented defaults.
    /// </summary>
    public class PivotChartAxisFontModel : IEquatable<PivotChartAxisFontModel> {

		///<summary>
		///The color for axis label text
		///</summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public System.String Color { get; set; } = "";

		///<summary>
		///font family for the axis label text
		///</summary>
        [JsonProperty("fontFamily")]
        public System.String FontFamily { get; set; }

		///<summary>
		///The fontStyle for the Axis Label.For Example:,Normal,Itilaic.
		///</summary>
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public System.String FontStyle { get; set; } = "Normal";

		///<summary>
		///font weight for the axis label text
		///</summary>
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public System.String FontWeight { get; set; } = "Normal";

		///<summary>
		///The opacity for axis label,
		///</summary>
        [DefaultValue(1d)]
        [JsonProperty("opacity")]
        public System.Double Opacity { get; set; } = 1d;

		///<summary>
		///The size for the axis label,
		///</summary>
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public System.String Size { get; set; } = "16px";

		///<summary>
		///The alignment of the axis label
		///</summary>
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartAlignment TextAlignment { get; set; }

		///<summary>
		///The overflow for the data label
		///</summary>
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.PivotView.PivotChartTextOverflow TextOverflow { get; set; }


		/// <summary>
		/// JsonIgnore keeps the interop runtime out of the serialized options.
		/// </summary>
		[JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }
        
        /// <summary>
        /// Hidden from IntelliSense. It is still public, so it still satisfies IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartAxisFontModel pivotChartAxisFontModel)
        {
            // Value comparison goes through EjsBase.Equals. If a property is added or removed,
            // check that EjsBase still compares it.
            return EjsBase.Equals<PivotChartAxisFontModel>(this, pivotChartAxisFontModel);
        }
    }
}
