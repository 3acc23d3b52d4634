using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
	///  Defines the font to be applied on the axis labels.
	/// </summary>
    public class FontModel : IEquatable<FontModel>
    {
        /// <summary>
        /// Specifies the font color of the axis labels.
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Font family for the axis label.
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Font style for the axis label. Normal, Italic.
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
        /// Font weight for the axis label.
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
        /// Font size for the axis label.
        /// </summary>
        /// 
        [Newtonsoft.Json.JsonProperty("size")]
        public string Size { get; set; }

        /// <summary>
        /// The opacity for annotation.
        /// </summary>
        /// 
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="fontModel"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontModel fontModel)
        {
            // Equality is left to EjsBase.Equals. Every text field here may be null. Opacity
            // starts at 1 through its initializer, which keeps a new instance in line with its
            // DefaultValue attribute; the attribute alone would not set it.
            return EjsBase.Equals<FontModel>(this, fontModel);
        }
    }
}
