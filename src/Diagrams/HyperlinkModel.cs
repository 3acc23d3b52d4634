namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System.ComponentModel;
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Hyperlink styling sent as JSON. The initializers mirror the DefaultValue attributes: Color
    /// "blue", Content and Link empty, and TextDecoration None. Keep each pair equal.
    /// TextDecoration goes through StringEnumConverter and is written as its member name.
    /// </summary>
    public class HyperlinkModel : IEquatable<HyperlinkModel>
    {
        /// <summary>
        /// Gets or sets the Color
        /// </summary>
        /// <returns></returns>
        [DefaultValue("blue")]
        [JsonProperty("color")]
        public string Color { get; set; } = "blue";

        /// <summary>
        /// Gets or sets the Content
        /// </summary>
        /// <returns></returns>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Gets or sets the Link
        /// </summary>
        /// <returns></returns>
        [DefaultValue("")]
        [JsonProperty("link")]
        public string Link { get; set; } = "";

        /// <summary>
        /// Gets or sets the TextDecoration
        /// </summary>
        /// <returns></returns>
        [DefaultValue(TextDecoration.None)]
        [JsonProperty("textDecoration")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration { get; set; } = TextDecoration.None;

        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param name="hyperlinkModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HyperlinkModel hyperlinkModel)
        {
            // Delegates to EjsBase.Equals. == and hashing remain reference-based.
            return EjsBase.Equals<HyperlinkModel>(this, hyperlinkModel);
        }
    }
}
