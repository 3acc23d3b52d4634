using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Specifies the properties for adding title for the Treemap.
    /// </summary>
    public class TitleSettingsModel : IEquatable<TitleSettingsModel>
    {
        /// <summary>
        ///  Specifies the alignment of the treemap title.
        /// The possible values are:
        /// Near: The title will be aligned to the left of the treemap panel.
        /// Center: The title will be aligned to the center of the treemap panel.
        /// Far: The title will be aligned to the right of the treemap panel.
        /// @default Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.Center
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.Center)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Newtonsoft.Json.JsonProperty("alignment")]
        public Alignment Alignment { get; set; } = Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.Center;

        /// <summary>
        /// Accepts the description info.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Accepts the title that must be displayed for the treemap.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Accepts the properties of subTitleSettings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("subtitleSettings")]
        public SubTitleSettingsModel SubtitleSettings { get; set; }

        /// <summary>
        /// Specifies the textStyle for the title.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Marked JsonIgnore so the runtime handle stays out of the serialized title options sent
        /// to the page script.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TitleSettingsModel titleSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals; the nested SubtitleSettings and TextStyle
            // objects take part only as far as that helper compares them.
            return EjsBase.Equals(this, titleSettingsModel);
        }
    }
}
