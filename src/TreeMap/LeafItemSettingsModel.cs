using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the LeafItemSettings of an item.
    /// </summary>
    public class LeafItemSettingsModel : IEquatable<LeafItemSettingsModel>
	{
		/// <summary>
		/// To Show the items with different color.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("autoFill")]
		public bool AutoFill { get; set; } = false;
		/// <summary>
		/// Show the border for leaf item.
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }
		/// <summary>
		/// Specifies the color mapping of the leaf items. 
		/// </summary>
		[JsonProperty("colorMapping")]
		public List<ColorMappingModel> ColorMapping { get; set; }
		/// <summary>
		/// Specifies the color with which the plot area of the tree map has to be filled.  
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill { get; set; } = null;
		/// <summary>
		/// Specifies the transparency level of the leaf item.
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;
		/// <summary>
		/// Represents the label of leaf item.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("labelPath")]
		public string LabelPath { get; set; } = null;
		/// <summary>
		/// Specifies the label position of the leaf item. 
		/// </summary>
		[DefaultValue(Syncfusion.WELBETOR.Blazor.TreeMap.LabelPosition.TopLeft)]
		[JsonProperty("labelPosition")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelPosition LabelPosition { get; set; } = Syncfusion.WELBETOR.Blazor.TreeMap.LabelPosition.TopLeft;
		/// <summary>
		/// Customizes the style of the item labels. 
		/// </summary>
		[JsonProperty("labelStyle")]
		public FontModel LabelStyle { get; set; }
		/// <summary>
		/// To show the treemap values customization.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("labelTemplate")]
		public string LabelTemplate { get; set; } = null;
		/// <summary>
		/// Represents the additional space around the leaf item label. 
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("padding")]
		public double Padding { get; set; } = 10;
		/// <summary>
		/// Defines the position of the label template within the leaf item. 
		/// </summary>
		[DefaultValue(Syncfusion.WELBETOR.Blazor.TreeMap.LabelPosition.Center)]
		[JsonProperty("templatePosition")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelPosition TemplatePosition { get; set; } = Syncfusion.WELBETOR.Blazor.TreeMap.LabelPosition.Center;
		/// <summary>
		/// Represents the gap between the leaf item.
		/// </summary>
		[DefaultValue(0)]
		[JsonProperty("gap")]
		public double Gap { get; set; } = 0;
		/// <summary>
		/// Specifies how the label should be truncated when there is not enough space available to fit the label. 
		/// </summary>
		[DefaultValue(LabelAlignment.Trim)]
		[JsonProperty("interSectAction")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelAlignment InterSectAction { get; set; } = LabelAlignment.Trim;
		/// <summary>
		/// To show the label customization.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("labelFormat")]
		public string LabelFormat { get; set; } = null;
		/// <summary>
		/// Toggles the treemap leaf item label visibility.
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("showLabels")]
		public bool ShowLabels { get; set; } = true;
		/// <summary>
		/// Excluded from serialization. Border, ColorMapping and LabelStyle have no initializer and
		/// stay null unless assigned. LabelPosition defaults to TopLeft and TemplatePosition to
		/// Center, and the enums are written as names by StringEnumConverter.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(LeafItemSettingsModel leafItemSettingsModel)
	   {
		 // Delegates to EjsBase.Equals. The nested border, style and colour mapping list have
		 // their own models.
		 return EjsBase.Equals<LeafItemSettingsModel>(this, leafItemSettingsModel);
	   }
    }
}
