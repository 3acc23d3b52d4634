using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Legend settings for the map. Members with a DefaultValue but no initializer, such as Shape
    /// and Type, start at their type's zero value. DefaultValue only records the value; it does not
    /// assign it. Fill, Location and the nested models stay null until they are set.
    /// </summary>
    public class LegendSettingsModel : IEquatable<LegendSettingsModel>
	{
		/// <summary>
        /// Defines the background of the legend.
		/// </summary>
		[DefaultValue("transparent")]
		[JsonProperty("background")]
		public string Background { get; set; } = "transparent";

		/// <summary>
        /// Specifies the legend border of the map.
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }

		/// <summary>
        /// Defines the color of the legend.
		/// </summary>
		[JsonProperty("fill")]
		public string Fill { get; set; }

		/// <summary>
        /// Defines the inverted pointer.
		/// </summary>
		[JsonProperty("invertedPointer")]
		public bool InvertedPointer { get; set; }

		/// <summary>
        /// Specifies the information about label intersection.
		/// </summary>
		[DefaultValue(LabelIntersectAction.None)]
		[JsonProperty("labelDisplayMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelIntersectAction LabelDisplayMode { get; set; }

		/// <summary>
        /// Used to specify the location of map legend.
		/// </summary>
		[JsonProperty("location")]
		public object Location { get; set; }

		/// <summary>
        /// Defines the rendering of legends only for layers or shape data.
		/// </summary>
		[DefaultValue(LegendMode.Default)]
		[JsonProperty("mode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendMode Mode { get; set; }

		/// <summary>
        /// Defines the orientation of the legend items.
		/// </summary>
		[DefaultValue(LegendArrangement.None)]
		[JsonProperty("orientation")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendArrangement Orientation { get; set; }

		/// <summary>
        /// If set to true, removes the duplicated legend items.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("removeDuplicateLegend")]
		public bool RemoveDuplicateLegend { get; set; }

		/// <summary>
        /// Defines the shape to be render on the map's legend.
		/// </summary>
		[DefaultValue(LegendShape.Circle)]
		[JsonProperty("shape")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendShape Shape { get; set; }

		/// <summary>
        /// To customize the individual shape border for legend.
		/// </summary>
		[JsonProperty("shapeBorder")]
		public BorderModel ShapeBorder { get; set; }

		/// <summary>
        /// Enables or disables the show legend path.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("showLegendPath")]
		public string ShowLegendPath { get; set; }

		/// <summary>
        /// To customize the legend text style.
		/// </summary>
		[JsonProperty("textStyle")]
		public FontModel TextStyle { get; set; }

		/// <summary>
        /// Configures the legend title for color mapping and bubbles.
		/// </summary>
		[JsonProperty("title")]
		public CommonTitleSettingsModel Title { get; set; }

		/// <summary>
        /// Specifies the title style for the legend.
		/// </summary>
		[JsonProperty("titleStyle")]
		public FontModel TitleStyle { get; set; }

		/// <summary>
        /// Specifies the options to toggle the shape's visibility by clicking the legend shape.
		/// </summary>
		[JsonProperty("toggleLegendSettings")]
		public ToggleLegendSettingsModel ToggleLegendSettings { get; set; }

		/// <summary>
        /// Enables or disables the visibility option for legend. If set to true, the shapes were toggled based on its visibility.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("toggleVisibility")]
		public bool ToggleVisibility { get; set; }

		/// <summary>
        /// Defines the type of the legend.
		/// </summary>
		[DefaultValue(LegendType.Layers)]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendType Type { get; set; }

		/// <summary>
        /// Used to specify which value of the datasource to be grouped together while rendering.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("valuePath")]
		public string ValuePath { get; set; }

		/// <summary>
        /// Enables or disables the visibility of legend.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("visible")]
		public bool Visible { get; set; }
		
		/// <summary>
        /// Defines the alignment of the legend.
		/// </summary>
		[DefaultValue(Alignment.Center)]
		[JsonProperty("alignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Alignment Alignment { get; set; } = Alignment.Center;

		/// <summary>
        /// Defines the height of the legend.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("height")]
		public string Height { get; set; } = "";

		/// <summary>
        /// Defines the position of legend shape.
		/// </summary>
		[DefaultValue(LabelPosition.After)]
		[JsonProperty("labelPosition")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelPosition LabelPosition { get; set; } = LabelPosition.After;

		/// <summary>
        /// Defines the opacity of the legend.
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;

		/// <summary>
        /// Used to specify the position of the legend (top, left, bottom and right).
		/// </summary>
		[DefaultValue(LegendPosition.Bottom)]
		[JsonProperty("position")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendPosition Position { get; set; } = LegendPosition.Bottom;

		/// <summary>
        /// Defines the height of the individual shape in legend.
		/// </summary>
		[DefaultValue(15)]
		[JsonProperty("shapeHeight")]
		public double ShapeHeight { get; set; } = 15;

		/// <summary>
        /// Defines the padding between the legend shapes.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("shapePadding")]
		public double ShapePadding { get; set; } = 10;

		/// <summary>
        /// Defines the width of the individual shape in legend.
		/// </summary>
		[DefaultValue(15)]
		[JsonProperty("shapeWidth")]
		public double ShapeWidth { get; set; } = 15;

		/// <summary>
        /// Defines the width of the legend.
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("width")]
		public string Width { get; set; } = "";

		/// <summary>
		/// Excluded from JSON so only the legend's visual options are serialized.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Editor-hidden value equality that defers to EjsBase.Equals. With no matching GetHashCode
		/// override, equal models may still hash differently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LegendSettingsModel legendSettingsModel)
        {
            // Argument order is this first and then the other instance, the same as in every
            // sibling model.
            return EjsBase.Equals(this, legendSettingsModel);
        }
	}
}
