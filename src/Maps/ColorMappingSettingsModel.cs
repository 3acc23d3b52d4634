using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Color Mapping settings Model Class
    public class ColorMappingSettingsModel : IEquatable<ColorMappingSettingsModel>
    {
        /// <summary>
        /// Specifies the color for marker or bubble in the current item in maps <see cref="ColorMappingSettingsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("color")]
        public object Color { get; set; }

        /// <summary>
        /// Specifies the start range of the color value <see cref="ColorMappingSettingsModel"/> 
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("from")]
        public double From { get; set; }

        /// <summary>
        /// Specifies the label for the equal colors in the color mapping <see cref="ColorMappingSettingsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Specifies the maximum opacity color in color mapping <see cref="ColorMappingSettingsModel"/> 
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("maxOpacity")]
        public double MaxOpacity { get; set; }

        /// <summary>
        /// Specifies the minimum opacity color in color mapping <see cref="ColorMappingSettingsModel"/> 
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("minOpacity")]
        public double MinOpacity { get; set; }

        /// <summary>
        /// Specifies the ending range of the color value <see cref="ColorMappingSettingsModel"/> 
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("to")]
        public double To { get; set; }

        /// <summary>
        /// Indicates whether the legend shape shows or not <see cref="ColorMappingSettingsModel"/> 
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showLegend")]
        public bool ShowLegend { get; set; } = true;

        /// <summary>
        /// Specifies the value for the color mapping range <see cref="ColorMappingSettingsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColorMappingSettingsModel colorMappingSettingsModel)
        {
            // Equality is delegated to the shared EjsBase helper. Color is typed as object, so it
            // can hold either a single value or a collection.
            return EjsBase.Equals<ColorMappingSettingsModel>(this, colorMappingSettingsModel);
        }
    }
}
