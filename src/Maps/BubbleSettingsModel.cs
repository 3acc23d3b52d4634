using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Bubble Setting Model Class
    public class BubbleSettingsModel : IEquatable<BubbleSettingsModel>
    {
        /// <summary>
        /// Specifies the settings for highlight <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [JsonProperty("highlightSettings")]
        public HighlightSettingsModel HighlightSettings { get; set; }

        /// <summary>
        /// Specifies the settings for selection <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }

        /// <summary>
        /// Specifies the delay for animating the bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("animationDelay")]
        public double AnimationDelay { get; set; }

        /// <summary>
        /// Specifies the border properties of bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the type of the bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(BubbleType.Circle)]
        [JsonProperty("bubbleType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BubbleType BubbleType { get; set; }

        /// <summary>
        /// Specifies the color mapping settings for bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("colorMapping")]
        public List<ColorMappingSettingsModel> ColorMapping { get; set; }

        /// <summary>
        /// Property that specifies the color of the bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }

        /// <summary>
        /// Data source for the bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Specifies the tooltip for the bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [JsonProperty("tooltipSettings")]
        public TooltipSettingsModel TooltipSettings { get; set; }

        /// <summary>
        /// visible property for the bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Property that helps you to specify the time in milliseconds for the bubble visualization <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(1000)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 1000;

        /// <summary>
        /// Color to fill the bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";

        /// <summary>
        /// Maximum radius for bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(20)]
        [JsonProperty("maxRadius")]
        public double MaxRadius { get; set; } = 20;

        /// <summary>
        /// Minimum radius for bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("minRadius")]
        public double MinRadius { get; set; } = 10;

        /// <summary>
        /// Specifies the opacity of the bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Bind the range values to bubble <see cref="BubbleSettingsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BubbleSettingsModel bubbleSettingsModel)
        {
            // Equality is delegated to the shared EjsBase helper. The nested highlight, selection,
            // border and tooltip models and the ColorMapping list are all reached through that
            // helper too.
            return EjsBase.Equals<BubbleSettingsModel>(this, bubbleSettingsModel);
        }
    }
}
