using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Specifies the properties, for adding subtitle for the Treemap.
    /// </summary>
    public  class SubTitleSettingsModel: IEquatable<SubTitleSettingsModel>
    {
        /// <summary>
        ///  Specifies the alignment of the treemap subtitle.
        /// The possible values are:
        /// Near: The subtitle will be aligned to the left of the treemap panel.
        /// Center: The subtitle will be aligned to the center of the treemap panel.
        /// Far: The subtitle will be aligned to the right of the treemap panel.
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
        /// Accepts the text that must be displayed as subtitle.
        /// @default ''
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// Specifies the textStyle for the subtitle.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        /// Excluded from JSON so the script-interop handle is never sent to or read from the page;
        /// the owning component assigns it after deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SubTitleSettingsModel subTitleSettingsModel)
        {
            // Comparison is delegated to EjsBase.Equals, so equality follows whatever rule that
            // helper applies across all properties, not reference identity.
            return EjsBase.Equals(this, subTitleSettingsModel);
        }
    }
}
