using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents the Blazor PivotView Valuse SortSettings Component. 
	/// </summary>
	/// <remarks>
	///  `PivotViewValueSortSettings` is used to sort a measure by one of the headers belonging to an opposite axis.
	/// </remarks>
	public class PivotViewValueSortSettings : BaseComponent
	{
		[CascadingParameter]
		internal IPivotViewDataSourceSettings parent { get; set; }
		[CascadingParameter]
		internal IPivotView baseParent { get; set; }
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }
		protected override BaseComponent mainParent { get; set; }
		private string _headerDelimiter { get; set; }
		/// <summary>
		/// Specifies the delimiter string. To use cascading level members, concatenate the different header names and level names with the delimiter.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewSortSettings&gt;
		///     &lt;PivotViewValueSortSettings HeaderText="Total" HeaderDelimiter="@Delimeter" SortOrder="Sorting.Ascending"&gt;&lt;/PivotViewValueSortSettings&gt;
		///   &lt;/PivotViewSortSettings >
		/// &lt;/EJS-PivotView>
		/// @code
		/// {
		///   public string Delimiter { get; set;  }
		///   protected override async void OnAfterRenderAsync(bool firstRender)
		///   {
		///     if(firstRender){
		///       this.Delimiter = "##";
		///       await this.PivotView.Refresh();
		///     }
		///   }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(".")]
		[JsonProperty("headerDelimiter")]
		public string HeaderDelimiter { get; set; } = ".";

		/// <summary>
		/// Specifies the combination of header names from row and column axes and the value header field represented as a string, like [{RowFieldHeaderName}].[{ColumnFieldHeaderName}].[..]["Value fieldheader"].
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewSortSettings&gt;
		///     &lt;PivotViewValueSortSettings HeaderText="@HeaderText" SortOrder="Sorting.Ascending"&gt;&lt;/PivotViewValueSortSettings&gt;
		///   &lt;/PivotViewSortSettings >
		/// &lt;/EJS-PivotView >
		/// 
		/// @code
		/// {
		///  public string HeaderText { get; set; }
		///  protected override async void OnAfterRenderAsync(bool firstRender)
		///  {
		///    if(firstRender){
		///      this.HeaderText = "Total";
		///      await this.PivotView.Refresh();
		///     }
		///   }
		/// }
		/// </remarks>
		[Parameter]
		[JsonProperty("headerText")]
		[DefaultValue(null)]
		public string HeaderText { get; set; }

		private string _headerText { get; set; }

		/// <summary>
		/// Specifies the measure name to be used in the sorting operation.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewSortSettings&gt;
		///     &lt;PivotViewValueSortSettings Measure="@MeasureName" SortOrder="Sorting.Descending" HeaderText="Total"&gt;&lt;/PivotViewValueSortSettings&gt;
		///   &lt;/PivotViewSortSettings >
		/// &lt;/EJS-PivotView> 
		/// 
		/// @code
		/// {
		///  public string MeasureName { get; set; }
		///  protected override async void OnAfterRenderAsync(bool firstRender)
		///  {
		///    if(firstRender){
		///      this.MeasureName = "balance";
		///      await this.PivotView.Refresh();
		///     }
		///   }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("measure")]
		public string Measure { get; set; }
		private string _measure { get; set; }

		/// <summary>
		/// Specifies whether the data to be sorted in Ascending or Descending order or to saved in the order the data source returns.
		/// </summary>
		/// <remarks>
		/// @page
		/// &lt;EJS-PivotView ID="PivotView">
		///   &lt;PivotViewSortSettings&gt;
		///     &lt;PivotViewValueSortSettings HeaderText="Total" SortOrder="@Order"&gt;&lt;/PivotViewValueSortSettings&gt;
		///   &lt;/PivotViewSortSettings >
		/// &lt;/EJS-PivotView >
		/// 
		/// @code
		/// {
		///  public Syncfusion.WELBETOR.Blazor.Sorting Order { get; set; }
		///  protected override async void OnAfterRenderAsync(bool firstRender)
		///  {
		///    if(firstRender){
		///      this.Order = Syncfusion.WELBETOR.Blazor.Sorting.Ascending;
		///      await this.PivotView.Refresh();
		///     }
		///   }
		/// }
		/// </remarks>
		[Parameter]
		[DefaultValue(Sorting.None)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		[JsonProperty("sortOrder")]
		public Sorting SortOrder { get; set; } = Sorting.None;
		private Sorting _sortOrder { get; set; }
		internal static async Task<PivotViewValueSortSettings> Initialize<T>(BaseComponent baseComponent, object parent)
		{
			PivotViewValueSortSettings child = new PivotViewValueSortSettings();
			// The parent must be exactly a PivotViewDataSourceSettings<T> with the matching T, or
			// the cast throws InvalidCastException.
			child.parent = (PivotViewDataSourceSettings<T>)parent;
			child.baseParent = (IPivotView)(object)baseComponent;
			// Marks the instance as created in code rather than declared in markup, before
			// initialization runs.
			child.IsAutoInitialized = true;
			await child.OnInitializedAsync();
			return child;
		}
		private string _jsNamespace = "valueSortSettings";
		private int _ejsTagIndex { get; set; } = -1;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var parentObject = parent;
			// _ejsTagIndex stays -1 in this class, so the indexed path form is not used here.
			if (_ejsTagIndex >= 0 && parentObject.GetJSNamespace() != string.Empty)
				return parentObject.GetJSNamespace() + "[" + _ejsTagIndex.ToString() + "]";
			// A parent namespace beginning with "ejs" counts as the root, and the result is the
			// plain "valueSortSettings".
			if (parentObject.GetJSNamespace() != string.Empty && !parentObject.GetJSNamespace().StartsWith("ejs")) return parentObject.GetJSNamespace() + "." + _jsNamespace;
			return _jsNamespace;
		}

		protected override string jsProperty { get; set; } = string.Empty;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			mainParent = (BaseComponent)(object)baseParent;
			// Registers as a single object under "valueSortSettings"; a later registration under
			// the same key is handled by the parent.
			parent.updateChildProperties("valueSortSettings", this);
			jsProperty = GetJSNamespace();
			// HeaderDelimiter defaults to ".", so the snapshot is "." unless markup supplies
			// another delimiter.
			_headerDelimiter = HeaderDelimiter;
			_headerText = HeaderText;
			_measure = Measure;
			_sortOrder = SortOrder;
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Each value is passed with its snapshot to updateProperty, and both take the result,
			// so the next pass compares against the value last sent.
			HeaderDelimiter = this._headerDelimiter = await this.updateProperty("headerDelimiter", HeaderDelimiter, _headerDelimiter);
			HeaderText = this._headerText = await this.updateProperty("headerText", HeaderText, _headerText);
			Measure = this._measure = await this.updateProperty("measure", Measure, _measure);
			// SortOrder uses StringEnumConverter and defaults to Sorting.None, which is still
			// serialized as its name.
			SortOrder = this._sortOrder = await this.updateProperty("sortOrder", SortOrder, _sortOrder);
		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotViewValueSortSettings>>(0);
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
