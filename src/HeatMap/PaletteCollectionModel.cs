namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// Describes the palette details.
    /// </summary>
    /// <remarks>
    /// Using the <see cref="colors"/> configuration bubble, cell colors can be customized even with respect to various conditions. By default, colors are generated for bubble and cell colors.
    /// <br/>
    /// Users can create multiple palettes via this configuration `collection`. If the Heat Map specific data lies within more than one palette range, colors are blended for those palette configurations.
    /// <br/>
    /// Blending color used to blend two palette colors based on the configuration `blendingColorIndex.
    /// </remarks>
    /// <seealso cref="PaletteCollectionModel"/>
    public class PaletteCollectionModel : IEquatable<PaletteCollectionModel>
    {
        /// <summary>
        /// Used to specify the color which should be applied to the specific cells or bubbles of the heat maps.
        /// </summary>
        /// <remarks>
        /// Using the <see cref="Colors"/> configuration bubble, cell colors can be customized even with respect to various conditions. By default, colors are generated for bubble and cell colors. Users can create multiple palettes via this configuration `collection`.
        /// if Heat maps specific data lies within more than one palette range, colors will be blended for those palette configuration. Blending color used to blend two palette colors based on the configuration `blendingColorIndex`.
        /// </remarks>
        /// <seealso cref="EndValue"/>
        [DefaultValue("")]
        [JsonProperty("color")]
        
        
        public string Color { get; set; } = "";

        /// <summary>
        /// Specifies the end value which can be applied for the color.
        /// </summary>
        /// <remarks>
        /// Using the <see cref="Colors"/> configuration bubble, cell colors can be customized even with respect to various conditions. By default, colors are generated for bubble and cell colors. Users can create multiple palettes via this configuration `collection`.
        /// if Heat maps specific data lies within more than one palette range, colors will be blended for those palette configuration. Blending color used to blend two palette colors based on the configuration `blendingColorIndex`.
        /// </remarks>
        /// <seealso cref="Color"/>
        [DefaultValue(0d)]
        [JsonProperty("endValue")]
        
        
        public double EndValue { get; set; } = 0;

        /// <summary>
        /// Specifies the color to which the palette colors has to be converted.
        /// </summary>
        /// <remarks>
        /// Using the maxColor configuration bubble, cell colors can be customized even with respect to various conditions. By default, colors are generated for bubble and cell colors. Users can create multiple palettes via this configuration `collection`.
        /// if maxColor are specified bubble colors will be blended for those palette configuration.
        /// </remarks>
        /// <seealso cref="Color,MinColor"/>
        [DefaultValue(null)]
        [JsonProperty("maxColor")]
        
        
        public string MaxColor { get; set; } = null;

        /// <summary>
        /// Specifies the color from which the palette colors has to be converted.
        /// </summary>
        /// <remarks>
        /// Using the minColor configuration bubble, cell colors can be customized even with respect to various conditions. By default, colors are generated for bubble and cell colors. Users can create multiple palettes via this configuration `collection`.
        /// if minColor is specified bubble colors will be blended for those palette configuration.
        /// </remarks>
        /// <seealso cref="Color,EndValue,Label,MaxColor,StartValue,Value"/>
        [DefaultValue(null)]
        [JsonProperty("minColor")]
        
        
        public string MinColor { get; set; } = null;

        /// <summary>
        /// Specifies the label for the bubble type samples.
        /// </summary>
        /// <remarks>
        /// The <see cref="Label"/>, <see cref="Value"/> , <see cref="StartValue"/> and  <see cref="EndValue"/> properties are not applicable for bubble type legend.
        /// </remarks>
        /// <seealso cref="EndValue,StartValue,Value"/>
        [DefaultValue("")]
        [JsonProperty("label")]
        
        
        public string Label { get; set; } = "";

        /// <summary>
        /// Specifies the start value which can be applied for the color.
        /// </summary>
        /// <remarks>
        /// Using the <see cref="StartValue"/> configuration bubble, cell colors can be customized even with respect to various conditions. By default, colors are generated for bubble and cell colors. Users can create multiple palettes via this configuration `collection`.
        /// if Heat maps specific data lies within more than one palette range, colors will be blended for those palette configuration. Blending color used to blend two palette colors based on the configuration `blendingColorIndex`.
        /// </remarks>
        /// <seealso cref="Color,EndValue,MaxColor,MinColor"/>
        [DefaultValue(0d)]
        [JsonProperty("startValue")]
        
        
        public double StartValue { get; set; } = 0;

        /// <summary>
        /// Specifies the value which should be applied to the specific cells or bubbles of the heat maps.
        /// </summary>
        /// <remarks>
        /// Using the <see cref="Range"/> configuration bubble, cell colors can be customized even with respect to various conditions. By default, colors are generated for bubble and cell colors. Users can create multiple palettes via this configuration `collection`.
        /// if Heat maps specific data lies within more than one palette range, colors will be blended for those palette configuration. Blending color used to blend two palette colors based on the configuration `blendingColorIndex`.
        /// </remarks>
        [DefaultValue(0d)]
        [JsonProperty("value")]
        
        
        public double Value { get; set; } = 0;

        /// <summary>
        /// JsRuntime carries no palette data and is ignored by the JSON serializer. Only Color, the
        /// range values, Label and the min and max colours reach the chart.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is routed through EjsBase.Equals so palette entries compare by content as that
        /// helper defines it. MinColor and MaxColor default to null, unlike the empty-string
        /// defaults, so a null and an empty colour are distinct inputs to that comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PaletteCollectionModel paletteCollectionModel)
        {
            // StartValue, EndValue and Value all default to 0. An entry that leaves them unset is
            // therefore indistinguishable from one set explicitly to 0.
            return EjsBase.Equals(this, paletteCollectionModel);
        }
    }
}
