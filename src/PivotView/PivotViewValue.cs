using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents the Blazor PivotView Value Component. 
	/// </summary>
	/// <remarks>
	/// `PivotViewValue` is used to customize the value fields.
	/// </remarks>
	public class PivotViewValue : BaseComponent
	{
		[CascadingParameter]
		internal PivotViewValues parent { get; set; }

		[CascadingParameter]
		internal IPivotView baseParent { get; set; }

		/// <summary>
		/// Specifies the axis on which this field need to be placed. Possible values are:
		/// <br/>row - Specifies to place the field column axis.
		/// <br/>column - Specifies to place the field row axis.
		/// <br/>none - Specifies value field is placed anywhere in axis field.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings&gt;
		///     &lt;PivotViewValues&gt;
		///       &lt;PivotViewValue Name="balance" Caption="Account Balance" Axis="@Axis"&gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues>
		///   &lt;/PivotViewDataSourceSettings>
		/// &lt;/EJS-PivotView>
		/// 
		/// @code
		/// {
		///   public string Axis { get; set; }
		///   protected override async void OnAfterRenderAsync(bool firstRender)
		///   {
		///      if(firstRender){
		///        this.Axis = "row";
		///        await this.PivotView.Refresh();
		///     }
		///   }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("axis")]
		public string Axis { get; set; }

		/// <summary>
		/// Each private backing field keeps the value last sent, so OnParametersSetAsync can
		/// compare it with the incoming parameter.
		/// </summary>
		private string _axis { get; set; }

		/// <summary>
		/// Specifies the base field name.  This property supports only absolute relation.
		/// </summary>
		/// <remarks>
		/// This property need to be set when the `type` set as `SummaryTypes.`
		/// <br/>absolute - The value of the specified field absolutely calculated from the specified parent item as mentioned in the baseItem field.
		/// <br/>percentofparentrowtotal - Displays the value as percentage of row total of its selected row item.
		/// <br/>percentofparentcolumntotal - Displays the value as percentage of column total of its selected column item.
		/// <br/>relative - Specifies to display the differences between the child item and the parent.
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings&gt;
		///     &lt;PivotViewValues&gt;
		///       &lt;PivotViewValue Name="balance" Caption="Account Balance" BaseField="@BaseField" BaseItem="@BaseItem" Type="Syncfusion.WELBETOR.Blazor.SummaryTypes.Relative"&gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues>
		///   &lt;/PivotViewDataSourceSettings>
		/// &lt;/EJS-PivotView>
		/// 
		/// @code
		/// {
		///  public string BaseField { get; set; }
		///  public string BaseItem { get; set; }
		///  protected override async void OnAfterRenderAsync(bool firstRender)
		///  {
		///      if(firstRender)
		///    {
		///      this.BaseField = "balance";
		///      this.BaseItem = "Units Sold";
		///      await this.PivotView.Refresh();
		///    }
		///   }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("baseField")]
		public string BaseField { get; set; }
		private string _baseField { get; set; }

		/// <summary>
		/// Specifies the parent item to be used in calculations. This property supports only absolute relation.
		/// </summary>
		/// <remarks>
		/// This property need to be set when the `type` set as:
		/// <br/>absolute - The value of the specified field absolutely calculated from the specified parent item as mentioned in the `baseItem` field.
		/// <br/>relative - Specifies to display the differences between the child item and the parent.</remarks>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("baseItem")]
		public string BaseItem { get; set; }
		private string _baseItem { get; set; }

		/// <summary>
		/// Specifies the alternate text for display within the PivotView UI.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings&gt;
		///     &lt;PivotViewValues&gt;
		///       &lt;PivotViewValue Name="balance" Caption="@ValueCaption" &gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues>
		///   &lt;/PivotViewDataSourceSettings>
		/// &lt;/EJS-PivotView>
		/// 
		/// @code
		/// {
		///   public string ValueCaption { get; set; }
		///   protected override async void OnAfterRenderAsync(bool firstRender)
		///   {
		///     if(firstRender){
		///       this.ValueCaption = "Account Balance";
		///     }
		///   }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("caption")]
		public string Caption { get; set; }
		private string _caption { get; set; }

		/// <summary>
		/// Specifies the field as calculated field.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings FormatSettings="Formatsettings" &gt;
		///     &lt;PivotViewFormatSettings&gt;
		///       &lt;PivotViewFormatSetting Name="Mycolumnformat" Format="[Hi]"&gt;&lt;/PivotViewFormatSetting&gt;
		///     &lt;/PivotViewFormatSettings>
		///     &lt;PivotViewValues&gt;
		///       &lt;PivotViewValue Name="balance" Caption="Account Balance" FormatSettings="@FormatSetting" Type="@Summary.Sum"&gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues>
		///   &lt;/PivotViewDataSourceSettings>
		/// &lt;/EJS-PivotView>
		/// 
		/// @code
		/// {
		///   string Format = "###.##";
		///   string MyFormat;
		///   public List&lt;PivotViewFormatSettings&gt; Formatsettings = new List&lt;PivotViewFormatSettings&gt;() { };
		///   public List&lt;PivotViewValueSetting&gt; ValueSetting = new List&lt;PivotViewValueSetting&gt;() { };
		///   public string FormatSetting;
		///   protected override void OnInitialized()
		///   {
		///     MyFormat = Format + ";$;";
		///   }
		///   protected override async void OnAfterRenderAsync(bool firstRender)
		///   {
		///     if(firstRender){
		///       Formatsetting.Add(new PivotViewFormatSettings { name = "Mycolumnformat", format = MyFormat });
		///       FormatSetting = "Mycolumnformat";
		///     }
		///   }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("isCalculatedField")]
		public bool IsCalculatedField { get; set; }
		private bool _isCalculatedField { get; set; }

		/// <summary>
		/// Specifies the field is named set.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings&gt;
		///     &lt;PivotViewFilters&gt;
		///       &lt;PivotViewFilter Name="Color" Caption="Color"&gt;&lt;/PivotViewFilter&gt;
		///     &lt;/PivotViewFilters&gt;
		///     &lt;PivotViewValues&gt;
		///       &lt;PivotViewValue Name="Color" Caption="Color Values" Type="@Summary.Sum" IsNamedSet="@IsNamedset"&gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues&gt;
		///   &lt;/PivotViewDataSourceSettings>
		/// &lt;/EJS-PivotView>
		/// 
		/// @code
		/// {
		///  public bool IsNamedset { get; set; }
		///  protected override async void OnAfterRenderAsync(bool firstRender)
		///  {
		///    if(firstRender){
		///      this.IsNamedset = true;
		///    }
		///  }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("isNamedSet")]
		public bool IsNamedSet { get; set; }
		private bool _isNamedSet { get; set; }

		/// <summary>
		/// Specifies the binding field in the business data.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings&gt;
		///     &lt;PivotViewValues&gt;
		///     &lt;PivotViewValue Name="@FieldName" Caption="Account Balance" Type="@Summary.Sum"&gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues&gt;
		///   &lt;/PivotViewDataSourceSettings>
		/// &lt;/EJS-PivotView>
		/// 
		/// @code
		/// {
		///  public string FieldName { get; set; }
		///  protected override async void OnAfterRenderAsync(bool firstRender)
		///  {
		///    if(firstRender){
		///      this.FieldName = "balance";
		///    }
		///  }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("name")]
		public string Name { get; set; }
		private string _name { get; set; }

		/// <summary>
		/// Specifies whether no data items or empty row and column header items are to be displayed.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings ValueAxis="Syncfusion.WELBETOR.Blazor.ValueAxis.Row"&gt;
		///     &lt;PivotViewValues&gt;
		///       &lt;PivotViewValue Name="@FieldName" ShowNoDataItems="true"&gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues&gt;
		///   &lt;/PivotViewDataSourceSettings>
		/// EJS-PivotView>
		/// 
		/// @code
		/// {
		///  public string FieldName { get; set; }
		///  protected override async void OnAfterRenderAsync(bool firstRender)
		///  {
		///    if(firstRender){
		///      this.FieldName = "balance";
		///    }
		///  }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showNoDataItems")]
		public bool ShowNoDataItems { get; set; }
		private bool _showNoDataItems { get; set; }

		/// <summary>
		/// Specifies whether sub totals need to be displayed or not.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showSubTotals")]
		public bool ShowSubTotals { get; set; } = true;
		/// <summary>
		/// Set from ShowSubTotals during initialization, so the snapshot starts at true unless
		/// markup supplies false.
		/// </summary>
		private bool _showSubTotals { get; set; }

		/// <summary>
		/// Defined the aggregated function for field.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewDataSourceSettings &gt;
		///     &lt;PivotViewValues&gt;
		///       &lt;PivotViewValue Name="balance" Caption="Account Balance" Type="Syncfusion.WELBETOR.Blazor.SummaryTypes.Sum"&gt;&lt;/PivotViewValue&gt;
		///     &lt;/PivotViewValues>
		///   &lt;/PivotViewDataSourceSettings>
		/// &lt;/EJS-PivotView>
		/// </remarks>
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		[Parameter]
		[DefaultValue(SummaryTypes.Sum)]
		[JsonProperty("type")]
		public SummaryTypes Type { get; set; }
		private SummaryTypes _type { get; set; }

		[JsonIgnore]
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		protected override BaseComponent mainParent { get; set; }
		/// <summary>
		/// The segment name is "values", the same name the PivotViewValues collection uses.
		/// </summary>
		private string _jsNamespace = "values";
		private int _ejsTagIndex { get; set; } = -1;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var parentObject = parent;
			// With a registered index, the path addresses this item inside the parent array, e.g.
			// parent "dataSourceSettings.values" and index 2 give "dataSourceSettings.values[2]".
			if (_ejsTagIndex >= 0 && parentObject.GetJSNamespace() != string.Empty)
				return parentObject.GetJSNamespace() + "[" + _ejsTagIndex.ToString() + "]";
			// Without an index, a non-empty parent namespace that does not begin with "ejs" is
			// joined with a dot; otherwise the bare "values" is used.
			if (parentObject.GetJSNamespace() != string.Empty && !parentObject.GetJSNamespace().StartsWith("ejs")) return parentObject.GetJSNamespace() + "." + _jsNamespace;
			return _jsNamespace;
		}

		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = (BaseComponent)(object)baseParent;
			// The index must be assigned before GetJSNamespace runs on the next line, or the path
			// would lack the "[index]" suffix.
			_ejsTagIndex = parent.updateChildProperty(this);
			jsProperty = GetJSNamespace();
			// Snapshots every initial parameter value so that unchanged values are not sent again
			// on the first parameter pass.
			_axis = Axis;
			_baseField = BaseField;
			_baseItem = BaseItem;
			_caption = Caption;
			_isCalculatedField = IsCalculatedField;
			_isNamedSet = IsNamedSet;
			_name = Name;
			_showNoDataItems = ShowNoDataItems;
			_showSubTotals = ShowSubTotals;
			_type = Type;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// The properties are updated one after another, each awaiting the previous, in the
			// fixed order axis, baseField, baseItem, caption, isCalculatedField, isNamedSet, name,
			// showNoDataItems, showSubTotals, type.
			Axis = this._axis = await this.updateProperty("axis", Axis, _axis);
			BaseField = this._baseField = await this.updateProperty("baseField", BaseField, _baseField);
			BaseItem = this._baseItem = await this.updateProperty("baseItem", BaseItem, _baseItem);
			Caption = this._caption = await this.updateProperty("caption", Caption, _caption);
			IsCalculatedField = this._isCalculatedField = await this.updateProperty("isCalculatedField", IsCalculatedField, _isCalculatedField);
			IsNamedSet = this._isNamedSet = await this.updateProperty("isNamedSet", IsNamedSet, _isNamedSet);
			Name = this._name = await this.updateProperty("name", Name, _name);
			ShowNoDataItems = this._showNoDataItems = await this.updateProperty("showNoDataItems", ShowNoDataItems, _showNoDataItems);
			ShowSubTotals = this._showSubTotals = await this.updateProperty("showSubTotals", ShowSubTotals, _showSubTotals);
			// Type is serialized with StringEnumConverter, so the enum's name is sent rather than
			// its number.
			Type = this._type = await this.updateProperty("type", Type, _type);
		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);

		}

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotViewValue>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
	}
}
