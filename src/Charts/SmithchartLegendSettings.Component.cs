using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Charts;
using Microsoft.AspNetCore.Http;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Routing;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	///<summary>
	/// Represents the smithchart legend that display information about each series.
	///</summary>
	public class SmithchartLegendSettings : BaseComponent
	{
    protected override BaseComponent mainParent { get; set; }
    [CascadingParameter]
    internal EjsSmithchart parent { get; set; }
    private string _jsNamespace = "legendSettings";
    protected override string jsProperty { get; set; } = string.Empty;
    [CascadingParameter]
    internal EjsSmithchart baseParent { get; set; }
    private int _ejsTagIndex { get; set; } = -1;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void updateChildProperties(string key, object value)
    {
      // Keys not listed here are skipped by the switch but still reach updateDictionary, so every
      // key is recorded in directParameters.
      switch (key)
      {
        case "title":
          // The cast throws InvalidCastException if the value is not the expected child type; a
          // null value is stored as null.
          Title = _title = (SmithchartLegendTitle)value;
          break;
        case "location":
          Location = _location = (SmithchartLegendLocation)value;
          break;
        case "itemStyle":
          ItemStyle = _itemStyle = (SmithchartLegendItemStyle)value;
          break;
        case "border":
          Border = _border = (SmithchartLegendBorder)value;
          break;
      }
      // Runs for every key after the switch, including keys the switch does not handle.
      updateDictionary(key, value, directParameters);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetJSNamespace()
    {
      // The parent here is the chart itself. If the chart's path is empty or starts with "ejs",
      // the result is just "legendSettings", which the child components then extend.
      string parentJsr = parent.GetJSNamespace();
      if (this._ejsTagIndex >= 0 && parentJsr != string.Empty)
      {
        return parentJsr + "[" + this._ejsTagIndex.ToString() + "]";
      }
      else if (parentJsr != string.Empty && !parentJsr.StartsWith("ejs"))
      {
        return parentJsr + "." + this._jsNamespace;
      }
      return this._jsNamespace;
    }

  protected override async Task OnInitializedAsync(){
    await base.OnInitializedAsync();
    mainParent = baseParent;
			// The settings register themselves with the chart before resolving their own path,
			// mirroring what the legend children do with this class.
			parent.updateChildProperties("legendSettings",this);
    jsProperty = GetJSNamespace();
 _alignment = this.Alignment ;
// Complex children go through updateChildProperties instead of a plain field copy, so they are
// recorded in directParameters as well. When the child tag is absent, the value passed here may be
// null.
updateChildProperties("border",Border) ;
_columnCount = ColumnCount ;
_description = Description ;
_height = Height ;
_itemPadding = ItemPadding ;
updateChildProperties("itemStyle",ItemStyle) ;
updateChildProperties("location",Location) ;
_position = this.Position ;
_rowCount = RowCount ;
_shape = Shape ;
_shapePadding = ShapePadding ;
_textStyle = TextStyle ;
// Child components that initialize later call updateChildProperties again and overwrite these
// seeded values with their own instances.
updateChildProperties("title",Title) ;
_toggleVisibility = ToggleVisibility ;
_visible = Visible ;
_width = Width ;
	}

	protected override async Task OnParametersSetAsync()
	{
        await base.OnParametersSetAsync();
			// Every property is synchronized in declaration order. Child-component properties pass
			// the component instance itself as the value.
			this.Alignment = _alignment = await this.updateProperty<SmithchartAlignment>("alignment", this.Alignment, _alignment, null, null, false, false);
			Border = _border = await this.updateProperty<SmithchartLegendBorder>("border", Border, _border, null, null, false, false);
			ColumnCount = _columnCount = await this.updateProperty<double>("columnCount", ColumnCount, _columnCount, null, null, false, false);
			Description = _description = await this.updateProperty<string>("description", Description, _description, null, null, false, false);
			Height = _height = await this.updateProperty<double>("height", Height, _height, null, null, false, false);
			ItemPadding = _itemPadding = await this.updateProperty<double>("itemPadding", ItemPadding, _itemPadding, null, null, false, false);
			ItemStyle = _itemStyle = await this.updateProperty<SmithchartLegendItemStyle>("itemStyle", ItemStyle, _itemStyle, null, null, false, false);
			Location = _location = await this.updateProperty<SmithchartLegendLocation>("location", Location, _location, null, null, false, false);
			this.Position = _position = await this.updateProperty<string>("position", this.Position, _position, null, null, false, false);
			RowCount = _rowCount = await this.updateProperty<double>("rowCount", RowCount, _rowCount, null, null, false, false);
			Shape = _shape = await this.updateProperty<string>("shape", Shape, _shape, null, null, false, false);
			ShapePadding = _shapePadding = await this.updateProperty<double>("shapePadding", ShapePadding, _shapePadding, null, null, false, false);
			TextStyle = _textStyle = await this.updateProperty<SmithchartFontModel>("textStyle", TextStyle, _textStyle, null, null, false, false);
			// Title is compared as an instance, so replacing the title component, not editing its
			// text, is the change detected here.
			Title = _title = await this.updateProperty<SmithchartLegendTitle>("title", Title, _title, null, null, false, false);
			ToggleVisibility = _toggleVisibility = await this.updateProperty<bool>("toggleVisibility", ToggleVisibility, _toggleVisibility, null, null, false, false);
			Visible = _visible = await this.updateProperty<bool>("visible", Visible, _visible, null, null, false, false);
			Width = _width = await this.updateProperty<double>("width", Width, _width, null, null, false, false);
	}

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		await base.OnAfterRenderAsync(firstRender);
	}

		/// 
		/// Gets or sets the Horizontal alignment of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="SmithchartAlignment"/>.
		/// </value>
	[Parameter]
		[DefaultValue(SmithchartAlignment.Center)]
		[JsonProperty("alignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public SmithchartAlignment Alignment {get; set;} = SmithchartAlignment.Center;
		private SmithchartAlignment _alignment {get;set;}

		/// 
		/// Gets or sets the border for legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="SmithchartLegendBorder"/>.
		/// </value>
	[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public SmithchartLegendBorder Border {get; set;}
		private SmithchartLegendBorder _border {get;set;}

		/// 
		/// Gets or sets the total number of columns that should be used to display legends.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(0d)]
		[JsonProperty("columnCount")]
		public double ColumnCount {get; set;}
		private double _columnCount {get;set;}
		/// 
		/// Gets or sets the description for legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="string"/>.
		/// </value>
	[Parameter]
		[DefaultValue("")]
		[JsonProperty("description")]
		public string Description {get; set;} = "";
		private string _description {get;set;}

		/// 
		/// Gets or sets the height of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(0d)]
		[JsonProperty("height")]
		public double Height {get; set;}
		private double _height {get;set;}

		/// 
		/// Gets or sets the padding between each legend item.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(8)]
		[JsonProperty("itemPadding")]
		public double ItemPadding {get; set;} = 8;
		private double _itemPadding {get;set;}

		/// 
		/// Gets or sets the style properties of legend shape.
		/// 
		/// <value>
		/// It accepts value in <see cref="SmithchartLegendItemStyle"/>.
		/// </value>
	[Parameter]
		[DefaultValue(null)]
		[JsonProperty("itemStyle")]
		public SmithchartLegendItemStyle ItemStyle {get; set;}
		private SmithchartLegendItemStyle _itemStyle {get;set;}

		/// 
		/// Gets or sets the x and y position of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="SmithchartLegendLocation"/>.
		/// </value>
	[Parameter]
		[DefaultValue(null)]
		[JsonProperty("location")]
		public SmithchartLegendLocation Location {get; set;}
		private SmithchartLegendLocation _location {get;set;}

		/// 
		/// Gets or sets the horizontal position of the legend, when the position is Top or Bottom. If the position
		/// is Left or Right, the legend will be aligned to the top or bottom.
		/// 
		/// <value>
		/// It accepts value in <see cref="string"/>.
		/// </value>
	[Parameter]
		[DefaultValue("bottom")]
		[JsonProperty("position")]
		public string Position {get; set;} = "bottom";
		private string _position {get;set;}

		/// 
		/// Gets or sets the total number of rows that should be used to display legends.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(0d)]
		[JsonProperty("rowCount")]
		public double RowCount {get; set;}
		private double _rowCount {get;set;}

		/// 
		/// Gets or sets the shape type of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="string"/>.
		/// </value>
	[Parameter]
		[DefaultValue("circle")]
		[JsonProperty("shape")]
		public string Shape {get; set;} = "circle";
		private string _shape {get;set;}

		/// 
		/// Gets or sets the padding between the legend shape and text.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(5)]
		[JsonProperty("shapePadding")]
		public double ShapePadding {get; set;} = 5;
		private double _shapePadding {get;set;}

		/// 
		/// Gets or sets the text style for legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="SmithchartFontModel"/>.
		/// </value>
	[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public SmithchartFontModel TextStyle {get; set;}
		private SmithchartFontModel _textStyle {get;set;}

		/// 
		/// Gets or sets the title for legend..
		/// 
		/// <value>
		/// It accepts value in <see cref="SmithchartLegendTitle"/>.
		/// </value>
	[Parameter]
		[DefaultValue(null)]
		[JsonProperty("title")]
		public SmithchartLegendTitle Title {get; set;}
		private SmithchartLegendTitle _title {get;set;}

		/// 
		/// Enables/Disables the toggle visibility.
		/// 
		/// <value>
		/// It accepts value in <see cref="bool"/>.
		/// </value>
	[Parameter]
		[DefaultValue(true)]
		[JsonProperty("toggleVisibility")]
		public bool ToggleVisibility {get; set;} = true;
		private bool _toggleVisibility {get;set;}

		/// 
		/// Gets or sets the visibility of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="bool"/>.
		/// </value>
	[Parameter]
		[DefaultValue(false)]
		[JsonProperty("visible")]
		public bool Visible {get; set;}
		private bool _visible {get;set;}

		/// 
		/// Gets or sets the width of the legend.
		/// 
		/// <value>
		/// It accepts value in <see cref="double"/>.
		/// </value>
	[Parameter]
		[DefaultValue(0d)]
		[JsonProperty("width")]
		public double Width {get; set;}
		private double _width {get;set;}
		/// <summary>
		/// To render the child content within SmithchartLegendSettings tag
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Cascades this instance so Border, ItemStyle, Location and Title receive it as their
		/// parent.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<CascadingValue<SmithchartLegendSettings>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
			__builder.CloseComponent();
		}

	}
}
