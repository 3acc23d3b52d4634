using System;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// properties the LevelSettings of an item.
    /// </summary>
    public class LevelSettingsModel : IEquatable<LevelSettingsModel>
	{
		/// <summary>
		/// To Show the items with different color.
		/// </summary>
		[DefaultValue(false)]
		[JsonProperty("autoFill")]
		public bool AutoFill { get; set; } = false;
		/// <summary>
		/// Specifies the border of the level items.
		/// </summary>
		[JsonProperty("border")]
		public BorderModel Border { get; set; }
		/// <summary>
		/// Specifies the color mapping of the level items. 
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
		/// Specifies the transparency level of the level items.
		/// </summary>
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get; set; } = 1;
		/// <summary>
		/// Specifies the height of the group header. 
		/// </summary>
		[DefaultValue(20)]
		[JsonProperty("headerHeight")]
		public double HeaderHeight { get; set; } = 20;
		/// <summary>
		/// Specifies the alignment of group header. 
		/// </summary>
		[DefaultValue(Alignment.Near)]
		[JsonProperty("headerAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Syncfusion.WELBETOR.Blazor.TreeMap.Alignment HeaderAlignment { get; set; } = Alignment.Near;
		/// <summary>
		/// Represents the group header content. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("headerFormat")]
		public string HeaderFormat { get; set; } = null;
		/// <summary>
		/// Customizes the style of the group header. 
		/// </summary>
		[JsonProperty("headerStyle")]
		public FontModel HeaderStyle { get; set; }
		/// <summary>
		/// Represents the template for group header customization. 
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("headerTemplate")]
		public string HeaderTemplate { get; set; } = null;
		/// <summary>
		/// Specifies the location where the template label should be rendered. 
		/// </summary>
		[DefaultValue(LabelPosition.TopLeft)]
		[JsonProperty("templatePosition")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelPosition TemplatePosition { get; set; } = LabelPosition.TopLeft;
		/// <summary>
		/// Represents the gap between the level groups.
		/// </summary>
		[DefaultValue(0)]
		[JsonProperty("groupGap")]
		public double GroupGap { get; set; } = 0;
		/// <summary>
		/// Represents the path or field name of the group list.
		/// </summary>
		[DefaultValue(null)]
		[JsonProperty("groupPath")]
		public string GroupPath { get; set; } = null;
		/// <summary>
		/// Represents the padding of the group.
		/// </summary>
		[DefaultValue(10)]
		[JsonProperty("groupPadding")]
		public double GroupPadding { get; set; } = 10;
		/// <summary>
		/// Toggles the visibility of the group header in the tree map. 
		/// </summary>
		[DefaultValue(true)]
		[JsonProperty("showHeader")]
		public bool ShowHeader { get; set; } = true;
		/// <summary>
		/// Excluded from serialization. Border, ColorMapping and HeaderStyle start null.
		/// HeaderAlignment defaults to Near and TemplatePosition to TopLeft; leaf items instead
		/// default their template to Center. HeaderHeight is 20 and GroupPadding is 10, both in the
		/// units the chart uses.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

		/// <summary>
		/// Determines whether the given model equals this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(LevelSettingsModel levelSettingsModel)
	   {
		 // Delegates to EjsBase.Equals, so a list of levels can be compared entry by entry.
		 return EjsBase.Equals<LevelSettingsModel>(this, levelSettingsModel);
	   }
    }
}
