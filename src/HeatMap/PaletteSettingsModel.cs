namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System.Collections.Generic;
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures heat map bubble, cell colors, etc.
    /// </summary>
    /// <remarks>
    /// NOTE: We can customize the cell colors with respect to its value and bubble colors with respect to its value and size of the bubble.
    /// <br/>
    /// Also refer `plotRowIndex` and `plotColumnIndex` configurations with rows and columns if required for more customized bubbles.
    /// </remarks>
    /// <seealso cref="PaletteSettingsModel"/>
    public class PaletteSettingsModel : IEquatable<PaletteSettingsModel>
    {
        /// <summary>
        /// Specifies color when there is no data point for the heat map cell.
        /// </summary>
        /// <remarks>
        /// Using the <see cref="EmptyPointColor"/> configuration bubble, cell colors can  even be customized with respect to various conditions.
        /// By default, colors are generated for bubble and cell colors.<br/>
        /// <br/>
        /// Users can create multiple palettes via this configuration `collection`. If the Heat Map specific data lies within more than one palette range, colors are blended for those palette configurations. <br/><br/>Blending color used to blend two palette colors based on the configuration `blendingColorIndex`.
        /// </remarks>
        /// <seealso cref="ColorGradientMode,FillColor,Palette,Type"/>
        [DefaultValue("")]
        [JsonProperty("emptyPointColor")]
        
        
        public string EmptyPointColor { get; set; } = "";

        /// <summary>
        /// Specifies the color gradient mode.
        /// </summary>
        /// <seealso cref="EmptyPointColor,Palette,Type"/>
        [DefaultValue(ColorGradientMode.Table)]
        [JsonProperty("colorGradientMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ColorGradientMode ColorGradientMode { get; set; }

        /// <summary>
        /// Specifies the palette color collection.
        /// </summary>
        /// <remarks>
        /// Using the <see cref="Palette"/> configuration bubble, cell colors can  even be customized with respect to various conditions.
        /// By default, colors are generated for bubble and cell colors.<br/>
        /// <br/>
        /// Users can create multiple palettes via this configuration `collection`. If the Heat Map specific data lies within more than one palette range, colors are blended for those palette configurations. <br/><br/>Blending color used to blend two palette colors based on the configuration `blendingColorIndex`.
        /// </remarks>
        /// <seealso cref="EmptyPointColor,Type"/>
        [DefaultValue(null)]
        [JsonProperty("palette")]
        
        
        public List<PaletteCollectionModel> Palette { get; set; } = null;

        /// <summary>
        /// Used to specify the palette type.
        /// </summary>
        /// <seealso cref="EmptyPointColor,FillColor,Palette"/>
        [DefaultValue(PaletteType.Gradient)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PaletteType Type { get; set; }

        /// <summary>
        /// Used to configure the palette and fill colors. Use it for selected values
        /// </summary>
        /// <seealso cref="EmptyPointColor"/>
        [JsonProperty("fillColor")]
        
        
        public FillColorModel FillColor { get; set; }

        /// <summary>
        /// JsRuntime is kept out of the palette settings JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor; it exists to satisfy IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PaletteSettingsModel paletteSettingsModel)
        {
            // ColorGradientMode and Type carry DefaultValue attributes but no initializers, so
            // their starting value is the enum's first member rather than necessarily the
            // attribute's. Palette defaults to null rather than an empty list.
            return EjsBase.Equals(this, paletteSettingsModel);
        }
    }
}
