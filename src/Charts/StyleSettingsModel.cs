using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Styling for the navigator's selected and unselected regions and its thumbs. Null colors are
    /// the declared defaults, which leaves color choice to the browser-side script.
    /// </summary>
    public class StyleSettingsModel : IEquatable<StyleSettingsModel>
    {
        /// <summary>
        /// Gets or sets the color of selected region.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("selectedRegionColor")]
		public string SelectedRegionColor { get; set; } = null;

        /// <summary>
        /// Gets or sets the properties of the thumb for the range navigator.
        /// </summary>
        /// 
        [JsonProperty("thumb")]
		public ThumbSettingsModel Thumb { get; set; }

        /// <summary>
        /// Gets or sets the color of unselected region.
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("unselectedRegionColor")]
		public string UnselectedRegionColor { get; set; } = null;

        /// <summary>
        /// Excluded from serialization so the interop handle stays on the server side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality goes through EjsBase.Equals like the other models, so comparison rules stay
        /// consistent across all settings classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(StyleSettingsModel styleSettingsModel)
        {
            // A null argument is passed straight through to the shared comparer.
            return EjsBase.Equals(this, styleSettingsModel);
        }
    }
}
