namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Options to customizing the axis label.
    /// </summary>
    public class SmithchartFontModel : IEquatable<SmithchartFontModel>
    {
        /// <summary>
        /// Color for the smith chart font.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Specify the font style of the Smith chart text.
        /// </summary>
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";

        /// <summary>
        /// FontFamily for the smith chart font.
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Specifies the font weight of the Smith chart text.
        /// </summary>
        [DefaultValue("Regular")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Regular";

        /// <summary>
        /// Opacity for the smith chart font.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Font size for the smith chart font.
        /// </summary>
        [DefaultValue("12px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "12px";

        /// <summary>
        /// Not serialized. FontFamily has no initializer or DefaultValue, so it stays null until
        /// set. The other defaults are Size "12px", FontStyle "Normal", FontWeight "Regular" and
        /// Opacity 1. Equality is by value through EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="smithchartFontModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SmithchartFontModel smithchartFontModel) => EjsBase.Equals(this, smithchartFontModel);
    }
}
