using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the subtitle settings of map shape
    /// </summary>
    public class SubTitleSettingsModel : IEquatable<SubTitleSettingsModel>
    {
        /// <summary>
        /// Specifies the alignment of the subtitle
        /// </summary>
        [DefaultValue(Maps.Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Maps.Alignment.Center;

        /// <summary>
        /// Specifies the description for the subtitle
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Specifies the text style of the subtitle
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Specifies the text for the subtitle
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Not serialized. The JS runtime handle stays on the .NET side, and only the subtitle
        /// values are sent.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="subTitleSettingsModel"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SubTitleSettingsModel subTitleSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals. This class adds no comparison rule of its
            // own.
            return EjsBase.Equals<SubTitleSettingsModel>(this, subTitleSettingsModel);
        }
    }
}
