using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the title settings of map shape
    /// </summary>
    public class TitleSettingsModel : IEquatable<TitleSettingsModel>
    {
        /// <summary>
        /// Specifies the alignment of the title
        /// </summary>
        [DefaultValue(Maps.Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Maps.Alignment.Center;

        /// <summary>
        /// Specifies the description for the title
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Specifies the sub title settings
        /// </summary>
        [JsonProperty("subtitleSettings")]
        public SubTitleSettingsModel SubtitleSettings { get; set; }

        /// <summary>
        /// Specifies the text style of the title
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Specifies the text for the title
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Not serialized. The runtime handle is never part of the title JSON or of the nested
        /// subtitle settings.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="titleSettingsModel"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TitleSettingsModel titleSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals. The nested SubtitleSettings and TextStyle
            // are compared however that helper compares them.
            return EjsBase.Equals<TitleSettingsModel>(this, titleSettingsModel);
        }
    }
}
