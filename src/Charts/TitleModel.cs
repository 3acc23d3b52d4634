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
    /// Configures the title for smith chart.
    /// </summary>
    public class TitleModel : IEquatable<TitleModel>
    {
        /// <summary>
        /// Specifies the description for title.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Specifies whether the title should be trimmed when exceeds container bounds. Ellipsis (“…”) is appended at the end of the text.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; } = true;

        /// <summary>
        /// Specifies the font for title.
        /// </summary>
        [JsonProperty("font")]
        public SmithchartFontModel Font { get; set; }

        /// <summary>
        /// Specifies the maximum width for title,when the width exceeds. Enable wrap to set this property.
        /// </summary>
        [DefaultValue(0.0)]
        [JsonProperty("maximumWidth")]
        public double MaximumWidth { get; set; } = 0.0;

        /// <summary>
        /// Configures the subtitle of the title.
        /// </summary>
        [JsonProperty("subtitle")]
        public SubtitleModel Subtitle { get; set; }

        /// <summary>
        /// Specifies the text content for title.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Specifies the alignment of the title.
        /// </summary>
        [DefaultValue(SmithchartAlignment.Center)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("textAlignment")]
        public SmithchartAlignment TextAlignment { get; set; } = SmithchartAlignment.Center;

        /// <summary>
        /// Specifies the text style for the title.
        /// </summary>
        [JsonProperty("textStyle")]
        public SmithchartFontModel TextStyle { get; set; }

        /// <summary>
        /// Specifies the visibility for the title.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Excluded from title JSON. Font and TextStyle are both SmithchartFontModel and both
        /// serialized, under "font" and "textStyle", and both are null unless assigned, as is
        /// Subtitle. TextAlignment defaults to Center and goes out as its enum name. Equality is by
        /// value through EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="titleModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TitleModel titleModel) => EjsBase.Equals(this, titleModel);
    }
}
