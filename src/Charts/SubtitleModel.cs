namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// This is used to create a subtitle.
    /// </summary>
    public class SubtitleModel : IEquatable<SubtitleModel>
    {
        /// <summary>
        /// Specifies the description for subtitle.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Specifies whether the subtitle should be trimmed when exceeds container bounds. Ellipsis (“…”) is appended at the end of the text.
        /// </summary>
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; } = true;

        /// <summary>
        /// Specifies the maximum width for subtitle,when the width exceeds. Enable wrap to set this property.
        /// </summary>
        [DefaultValue(0.0)]
        [Newtonsoft.Json.JsonProperty("maximumWidth")]
        public double MaximumWidth { get; set; } = 0;

        /// <summary>
        /// Specifies the text content for subtitle.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Specifies the alignment of the subtitle.
        /// </summary>
        [DefaultValue(SmithchartAlignment.Far)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        [Newtonsoft.Json.JsonProperty("textAlignment")]
        public SmithchartAlignment TextAlignment { get; set; } = SmithchartAlignment.Far;

        /// <summary>
        /// Specifies the text style for the subtitle.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public SmithchartFontModel TextStyle { get; set; }

        /// <summary>
        /// Specifies the visibility for the subtitle.
        /// </summary>
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Kept out of the subtitle JSON. TextAlignment defaults to Far, while TitleModel's
        /// defaults to Center, so a subtitle and its title align differently unless set.
        /// MaximumWidth defaults to 0, and EnableTrim and Visible both default to true.
        /// TextAlignment is written as its enum name via StringEnumConverter. EjsBase.Equals
        /// compares subtitles by value.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="subtitleModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SubtitleModel subtitleModel) => EjsBase.Equals(this, subtitleModel);
    }
}
