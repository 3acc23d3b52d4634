namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures the Heat Map cell settings such as bubble size, cell border, text style, etc.
    /// </summary>
    /// <seealso cref="CellSettingsModel"/>
    public class CellSettingsModel : IEquatable<CellSettingsModel>
    {
        /// <summary>
        /// Specifies the bubble color or size based on the value.
        /// </summary>
        /// <seealso cref="CellSettingsModel"/>
        [DefaultValue(BubbleType.Color)]
        [JsonProperty("bubbleType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BubbleType BubbleType { get; set; } = BubbleType.Color;

        /// <summary>
        /// Specifies whether the cell can be interactive or not while hover.
        /// </summary>
        /// <seealso cref="CellSettingsModel"/>
        [DefaultValue(true)]
        [JsonProperty("enableCellHighlighting")]
        
        public bool EnableCellHighlighting { get; set; } = true;

        /// <summary>
        /// Specifies the cell values in the Heat Map.
        /// </summary>
        /// <seealso cref="CellSettingsModel"/>
        [DefaultValue("")]
        [JsonProperty("format")]
        
        
        public string Format { get; set; } = "";

        /// <summary>
        /// When set to true, bubble size will be inversed.
        /// </summary>
        /// <seealso cref="CellSettingsModel"/>
        [DefaultValue(true)]
        [JsonProperty("isInversedBubbleSize")]
        
        public bool IsInversedBubbleSize { get; set; } = true;

        /// <summary>
        /// When set to true, label will be visible in cells.
        /// </summary>
        /// <seealso cref="CellSettingsModel"/>
        [DefaultValue(true)]
        [JsonProperty("showLabel")]
        
        public bool ShowLabel { get; set; } = true;

        /// <summary>
        /// Specifies the cell type in which the Heat Map will be rendered.
        /// </summary>
        /// <seealso cref="CellSettingsModel"/>
        [DefaultValue(CellType.Rect)]
        [JsonProperty("tileType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CellType TileType { get; set; }

        /// <summary>
        /// Specifies the cell border for Heat Map cells.
        /// </summary>
        /// <remarks>
        /// Specifies the cell border for Heat Map cells.
        /// </remarks>
        /// <seealso cref="BubbleType,EnableCellHighlighting,Format,IsInversedBubbleSize,ShowLabel,TileType"/>
        [DefaultValue(null)]
        [JsonProperty("border")]
        
        
        public BorderModel Border { get; set; } = null;

        /// <summary>
        /// Specifies the bubble size for Heat Map cells.
        /// </summary>
        /// <remarks>
        /// Specifies the bubble size for heat map cells.
        /// </remarks>
        /// <seealso cref="BubbleType,EnableCellHighlighting,Format,IsInversedBubbleSize,ShowLabel,TileType"/>
        [DefaultValue(null)]
        [JsonProperty("bubbleSize")]
        
        
        public BubbleSizeModel BubbleSize { get; set; } = null;

        /// <summary>
        /// Specifies the text style for Heat Map cell labels.
        /// </summary>
        /// <remarks>
        /// Specifies the label text style for Heat Map cells. Configures for each cell when showLabel is `true`.
        /// </remarks>
        /// <seealso cref="BubbleType,EnableCellHighlighting,Format,IsInversedBubbleSize,ShowLabel,TileType"/>
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        
        
        public FontModel TextStyle { get; set; } = null;

        /// <summary>
        /// JsRuntime is not serialized with the cell settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor; it exists to satisfy IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CellSettingsModel cellSettingsModel)
        {
            // TileType has DefaultValue Rect but no initializer, so it starts as the enum's first
            // member. Border, BubbleSize and TextStyle default to null, and the comparison through
            // EjsBase.Equals sees those nulls.
            return EjsBase.Equals(this, cellSettingsModel);
        }
    }
}
