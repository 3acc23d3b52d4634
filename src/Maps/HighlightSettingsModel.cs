using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// This holds the highlight look for the map element that owns it. Opacity starts at 1 through
    /// its initializer, while Fill and Border start as null until they are assigned.
    /// </summary>
    public class HighlightSettingsModel : IEquatable<HighlightSettingsModel>
    {
        /// <summary>
        /// Specifies the border for highlight <see cref="HighlightSettingsModel"/> 
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the enable or disable the highlight <see cref="HighlightSettingsModel"/> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Specifies the fill color for highlight <see cref="HighlightSettingsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the opacity for highlight <see cref="HighlightSettingsModel"/> 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HighlightSettingsModel highlightSettingsModel)
        {
            // Equality is delegated to the shared EjsBase helper, the same path every model uses.
            return EjsBase.Equals<HighlightSettingsModel>(this, highlightSettingsModel);
        }
    }
}
