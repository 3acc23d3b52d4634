using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Thumb appearance. Height and Width default to 0, which the attributes also declare as their
    /// default values.
    /// </summary>
    public class ThumbSettingsModel : IEquatable<ThumbSettingsModel>
    {
        /// <summary>
        /// Gets or sets the border of thumb.
        /// </summary>
        /// 
        [JsonProperty("border")]
		public BorderModel Border { get; set; }

        /// <summary>
        /// Gets or sets the fill color of thumb.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("fill")]
		public string Fill { get; set; } = null;

        /// <summary>
        /// Gets or sets the height of thumb.
        /// </summary>
        /// <default>0</default>.
        [DefaultValue(0d)]
        [JsonProperty("height")]
        public double Height { get; set; } = 0;

        /// <summary>
        /// Gets or sets the type of the thumb.
        /// </summary>
        /// 
        [DefaultValue(ThumbType.Circle)]
        [JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ThumbType Type { get; set; }

        /// <summary>
        /// Gets or sets the width of thumb.
        /// </summary>
        /// <default>0</default>
        [DefaultValue(0d)]
        [JsonProperty("width")]
		public double Width { get; set; } = 0;

        /// <summary>
        /// Not serialized; internal handle for JS interop calls only.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Shared equality via EjsBase.Equals, hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ThumbSettingsModel thumbSettingsModel)
        {
            // The argument may be null; EjsBase.Equals receives it unchanged.
            return EjsBase.Equals(this, thumbSettingsModel);
        }
    }
}
