using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the LegendSettings of an item.
    /// </summary>
    public class LegendSettingsModel : IEquatable<LegendSettingsModel>
	{
		/// <summary>
		/// Specifies the alignment for tree map legend item. 
		/// </summary>
		[DefaultValue(Alignment.Center)]
		[JsonProperty("alignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.WELBETOR.Blazor.TreeMap.Alignment Alignment { get; set; } = Alignment.Center;
		/// <summary>
		/// Options to customize the appearance of the tree map legend border. 
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }
		/// <summary>
		/// Specifies the background color of the entire legend. 
		/// </summary>
		[DefaultValue("transparent")]
		[JsonProperty("background")]
		public string Background { get; set; } = "transparent";
		/// <summary>
		/// Sets the height of the tree map legend. 
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("height")]
		public string Height { get; set; } = "";
		/// <summary>
		/// Specifies the position of the legend text before or after the legend shape. 
		/// </summary>
		[DefaultValue(LabelPlacement.After)]
		[JsonProperty("labelPosition")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelPlacement LabelPosition { get; set; } = LabelPlacement.After;
		/// <summary>
		/// Specifies the opacity of tree map legend item. 
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;
		/// <summary>
		/// Specifies the position of the legend in the tree map. 
		/// </summary>
		[DefaultValue(LegendPosition.Bottom)]
		[JsonProperty("position")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendPosition Position { get; set; } = LegendPosition.Bottom;
		/// <summary>
		/// Options to customize the appearance of the tree map legend shape. 
		/// </summary>
		[JsonProperty("shapeBorder")]
		public BorderModel ShapeBorder { get; set; }
		/// <summary>
		/// Specifies the height of the legend shape. 
		/// </summary>
		[DefaultValue(15)]
		[JsonProperty("shapeHeight")]
		public double ShapeHeight { get; set; } = 15;
		/// <summary>
		/// Specifies the padding between the legend item text and its shape. 
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("shapePadding")]
		public double ShapePadding { get; set; } = 10;
		/// <summary>
		/// Specifies the width of the legend shape. 
		/// </summary>
		[DefaultValue(15)]
		[JsonProperty("shapeWidth")]
		public double ShapeWidth { get; set; } = 15;
		/// <summary>
		/// Sets the width of the tree map legend. 
		/// </summary>
		[DefaultValue("")]
		[JsonProperty("width")]
		public string Width { get; set; } = "";
		/// <summary>
		/// Specifies the fill color of the legend shape when the fill property is set to null. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; } = null;
		/// <summary>
		/// Specifies the image url of the legend shape. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("imageUrl")]
		public string ImageUrl { get; set; } = null;
		/// <summary>
		/// Specifies the mode of the legend. 
		/// </summary>
		[DefaultValue(LegendMode.Default)]
		[JsonProperty("mode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendMode Mode { get; set; } = LegendMode.Default;
		/// <summary>
		/// Specifies the shape of the tree map legend item. 
		/// </summary>
		[DefaultValue(LegendShape.Circle)]
		[JsonProperty("shape")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendShape Shape { get; set; } = LegendShape.Circle;
		/// <summary>
		/// Specifies the path for customizing a color in the legend. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("showLegendPath")]
		public string ShowLegendPath { get; set; } = null;
		/// <summary>
		/// Specifies the value path of the legend. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("valuePath")]
		public string ValuePath { get; set; } = null;
		/// <summary>
		/// Toggles the visibility of the legend. 
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("visible")]
		public bool Visible { get; set; } = false;
		/// <summary>
		/// Specifies the behavior of the legend items to be the same style when there are multiple legend items with the same color. 
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("invertedPointer")]
		public bool InvertedPointer { get; set; } = false;
		/// <summary>
		/// Specifies how to truncate the label when there is not enough space to fit the label in the legend. 
		/// </summary>
		[DefaultValue(LabelIntersectAction.None)]
		[JsonProperty("labelDisplayMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelIntersectAction LabelDisplayMode { get; set; } = LabelIntersectAction.None;
		/// <summary>
		/// Specifies the location of the legend. 
		/// </summary>
		[JsonProperty("location")]
		public object Location { get; set; }
		/// <summary>
		/// Specifies the layout of the legend when you set the mode to Interactive. 
		/// </summary>
		[DefaultValue(LegendOrientation.None)]
		[JsonProperty("orientation")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendOrientation Orientation { get; set; } = LegendOrientation.None;
		/// <summary>
		/// Specifies the appearance of the tree map legend item when there are multiple legend items in it. 
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("removeDuplicateLegend")]
		public bool RemoveDuplicateLegend { get; set; } = false;
		/// <summary>
		/// Customizes the style of the legend text. 
		/// </summary>
		[JsonProperty("textStyle")]
		public FontModel TextStyle { get; set; }
		/// <summary>
		/// Specifies the title of the legend. 
		/// </summary>
		[JsonProperty("title")]
		public CommonTitleSettingsModel Title { get; set; }
		/// <summary>
		/// Customizes the style of the legend title. 
		/// </summary>
		[JsonProperty("titleStyle")]
		public FontModel TitleStyle { get; set; }
        /// <summary>
        /// Excluded from serialization. Location is typed as object, so whatever shape is assigned
        /// is written as is. Border, ShapeBorder, TextStyle, Title and TitleStyle stay null unless
        /// assigned. Height and Width are strings that default to empty. The enum options are
        /// written as names because of StringEnumConverter, so renaming an enum member changes the
        /// JSON the chart receives.
        /// </summary>
        [JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(LegendSettingsModel legendSettingsModel)
	   {
		 // Delegates to EjsBase.Equals. This model holds the most nested models, so every one of
		 // them is part of the comparison.
		 return EjsBase.Equals<LegendSettingsModel>(this, legendSettingsModel);
	   }
    }
}
