using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the empty point's customization options.
    /// </summary>
    public class EmptyPointSettingsModel : IEquatable<EmptyPointSettingsModel>
    {
    /// <summary>
    /// Sets and gets the border of the empty points.
    /// @default ''
    /// </summary>
        [JsonProperty("border")]
        [DefaultValue(null)]
        public BorderModel Border { get; set; }
    /// <summary>
    /// Sets and gets the color of the empty points.
    /// @default ''
    /// </summary>
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }
    /// <summary>
    /// Sets and gets the mode for empty points .
    /// @default ''
    /// </summary>
        [JsonProperty("mode")]
        [DefaultValue(null)]
        public object Mode { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(EmptyPointSettingsModel emptyPointSettingsModel)
        {
            // Value comparison is delegated to EjsBase.Equals. All three properties start null
            // even though the summaries say ''. Mode is typed as object, so any value is passed
            // through to JSON as it stands.
            return EjsBase.Equals(this, emptyPointSettingsModel);
        }
    }
}
