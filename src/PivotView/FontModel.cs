using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Text style shared by chart labels. String-valued defaults are set in the constructor, and
    /// FontFamily, TextAlignment and TextOverflow are left null.
    /// </summary>
    public class FontModel : IEquatable<FontModel>
    {
        /// <summary>
        /// Color "", style and weight "Normal", Opacity 1 and Size "16px" match the [DefaultValue]
        /// attributes. Size is a CSS-like string with its unit included, not a number. Without this
        /// line Opacity would be 0 and the strings null.
        /// </summary>
        public FontModel() { Color = ""; FontStyle = "Normal"; FontWeight = "Normal"; Opacity = 1; Size = "16px"; }

        /// <summary>
        ///Defines the color of the FontModel
        /// <br><b>Default value: ""</b></br>
        /// </summary>                
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        ///Defines the fontFamily of the FontModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        ///Defines the fontStyle of the FontModel
        /// <br><b>Default value: Normal</b></br>
        /// </summary>                
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
        ///Defines the fontWeight of the FontModel
        /// <br><b>Default value: Normal</b></br>
        /// </summary>                
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
        ///Defines the opacity of the FontModel
        /// <br><b>Default value: 1</b></br>
        /// </summary>                
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        ///Defines the size of the FontModel
        /// <br><b>Default value: 16px</b></br>
        /// </summary>                
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; }

        /// <summary>
        ///Defines the textAlignment of the FontModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("textAlignment")]
        public object TextAlignment { get; set; }

        /// <summary>
        ///Defines the textOverflow of the FontModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("textOverflow")]
        public object TextOverflow { get; set; }

        /// <summary>
        /// Excluded from the JSON sent to the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontModel fontModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, fontModel);
        }


    }
}
