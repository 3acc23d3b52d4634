using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Specifies the spin settings of the ProgressButton.
    /// </summary>
    public class SpinSettingsModel : IEquatable<SpinSettingsModel> 
    {
        /// <summary>
        /// Specifies the position to display owned spinner in ProgressButton.
        /// </summary>
        [DefaultValue(SpinPosition.Left)]
        [JsonProperty("position")]
        public SpinPosition Position { get; set; }

        /// <summary>
        /// Specifies the template to be displayed while spinning in ProgressButton.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Specifies the width and height in pixel of the Spinner.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }

#pragma warning disable 1591

        /// <summary>
        /// Excluded from JSON so the spin settings carry only position, template and width.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden IEquatable helper that defers to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SpinSettingsModel spinSettingsModel)
        {
            return Syncfusion.WELBETOR.Blazor.EjsBase.Equals(this, spinSettingsModel);
        }
    }
}
