using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.Linq;
using System;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
	///<summary>
	/// Configures a sheet in the spreadsheet.
	///</summary>
	public class SpreadsheetSheet: BaseComponent 
	{
		///<summary>
		/// Configures a sheet in the spreadsheet.
		/// <para> Provides information about the Sheet component, a nested child tag for <see cref="EjsSpreadsheet.Sheet"/></para>
		///</summary>
		#region Parameters

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascade this component to all child components.
			__builder.OpenComponent<CascadingValue<SpreadsheetSheet>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", new RenderFragment(__builder2 => {
			__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
					__builder2.AddMarkupContent(5, "\r\n");
				}));
			__builder.CloseComponent();
		}

		///<inheritdoc/>
		protected override BaseComponent mainParent { get; set; }

		///<inheritdoc/>
		[CascadingParameter]
		internal Syncfusion.WELBETOR.Blazor.Spreadsheet.Sheet parent { get; set; }

		///<inheritdoc/>
		[CascadingParameter]
		internal EjsSpreadsheet baseParent { get; set; }

		/// <summary>
		/// To specify the tag content.
		/// <para>
		/// <b> Types: <see cref = "SpreadsheetSheet" > SpreadsheetSheet </see>.</b>
		/// </para>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		#region 
		
		///<summary>
		/// Defines the active cell reference, Default value is 'A1'.
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> "A1"
		/// </para>
		/// <para>
		/// <b>Types: string</b>
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: string;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue("A1")]
		[JsonProperty("activeCell")]
		public  string ActiveCell{ get; set; } = "A1";
		
		private string _activeCell { get; set; }
		
		/// <summary>
		/// Gets or sets the number of columns in the sheet.
		/// </summary>
		/// <remarks>
		/// Default value of colCount is 100.
		/// </remarks>
		/// <para>
		/// <b>Default Value:</b> 100
		/// </para>
		/// <para>
		/// <b>Types: double</b>
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: double;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(100)]
		[JsonProperty("colCount")]
		public  double ColCount{ get; set; } = 100;
		
		private double _colCount { get; set; }
		
		/// <summary>
		/// Gets or sets collection of Column.
		/// <para>
		/// <b>Default value:</c> none;
		/// </b> 
		/// </para>
		///<para>
		///----
		///
		/// <b> Types: <see cref="Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetColumn"> SpreadsheetColumn </see>.;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("columns")]
		public  System.Collections.Generic.List<SpreadsheetColumn> Columns{ get; set; }
		
		private System.Collections.Generic.List<SpreadsheetColumn> _columns { get; set; }
		
		/// <summary>
		/// Gets or sets the index of the sheet.
		/// <para>
		/// <b>Default value:</c> 0;
		/// </b> 
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: double;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(0)]
		[JsonProperty("index")]
		public  double Index{ get; set; }
		
		private double _index { get; set; }
		
		/// <summary>
		/// Gets or sets the name of the sheet.
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> ""
		/// </para>
		/// <para>
		/// <b>Types: string</b>
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: string;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue("")]
		[JsonProperty("name")]
		public  string Name{ get; set; } = "";
		
		private string _name { get; set; }
		
		/// <summary>
		/// Gets or sets collection of Ranges.
		/// <para>
		/// <b>Default value:</c> none;
		/// </b> 
		/// </para>
		///<para>
		///----
		///
		/// <b> Types: <see cref="Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetRangeSetting"> SpreadsheetRangeSetting </see>.;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("rangeSettings")]
		public  System.Collections.Generic.List<SpreadsheetRangeSetting> RangeSettings{ get; set; }
		
		private System.Collections.Generic.List<SpreadsheetRangeSetting> _rangeSettings { get; set; }
		
		/// <summary>
		/// Gets or sets the number of rows in the sheet.
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> 100
		/// </para>
		/// <para>
		/// <b>Types: double</b>
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: double;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(100)]
		[JsonProperty("rowCount")]
		public  double RowCount{ get; set; } = 100;
		
		private double _rowCount { get; set; }
		
		/// <summary>
		/// Gets or sets collection of Row.
		/// <para>
		/// <b>Default value:</c> none;
		/// </b> 
		/// </para>
		///<para>
		///----
		///
		/// <b> Types: <see cref="Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetRow"> SpreadsheetRow </see>.;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("rows")]
		public  System.Collections.Generic.List<SpreadsheetRow> Rows{ get; set; }
		
		private System.Collections.Generic.List<SpreadsheetRow> _rows { get; set; }
		
		/// <summary>
		/// Defines the selected range on the sheet when clicking it, Default value is 'A1'
		/// </summary>
		/// <remarks>
		/// To get the selected range, use the getAddressInfo() property in the select event.
		/// </remarks>
		/// <para>
		/// <b>Default Value:</b> "A1"
		/// </para>
		/// <para>
		/// <b>Types: string</b>
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: string;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue("A1")]
		[JsonProperty("selectedRange")]
		public  string SelectedRange{ get; set; } = "A1";
		
		private string _selectedRange { get; set; }
		
		/// <summary>
		/// To specify the visibility of the gridlines in spreadsheet, default value is true.
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> true
		/// </para>
		/// <para>
		/// <b>Types: bool</b>
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: bool;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(true)]
		[JsonProperty("showGridLines")]
		public  bool ShowGridLines{ get; set; } = true;
		
		private bool _showGridLines { get; set; }
		
		/// <summary>
		/// To specify the visibility of the column and row headers in spreadsheet, default value is true.
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> true
		/// </para>
		/// <para>
		/// <b>Types: bool</b>
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: bool;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(true)]
		[JsonProperty("showHeaders")]
		public  bool ShowHeaders{ get; set; } = true;
		
		private bool _showHeaders { get; set; }
		
		#region 
		
		///<summary>
		/// Returns the boundary for the sheet. A sheet can have data filled ranging from this boundary.
		/// It returns the top left cell, left column cell, bottom right cell and right column cell address with the respective sheet indexes.
		/// If no data filled in the sheet then it returns 0 as sheetIndex, cell-A1 as start address and cell- A1 as End address.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("usedRange")]
		public  SpreadsheetUsedRange UsedRange{ get; set; }

		private SpreadsheetUsedRange _usedRange { get; set; }
		#endregion
		
		/// <summary>
		/// Defines the top left cell reference, Default value is 'A1'
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> "A1"
		/// </para>
		/// <para>
		/// <b>Types: string</b>
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: string;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue("A1")]
		[JsonProperty("topLeftCell")]
		public  string TopLeftCell{ get; set; } = "A1";
		
		private string _topLeftCell { get; set; }
		#endregion
		#endregion


		#region Internal Props
		/// <summary>
		/// Stays -1 until the parent collection gives this sheet its position.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		
		private string _jsNamespace = "sheets";

		///<inheritdoc/>
		protected override string jsProperty { get; set; } = string.Empty;
		
		/// <summary>
		/// Updates the value of a child property.
		/// </summary>
		/// 


		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			   // A null key skips every typed assignment but is still passed to updateDictionary.
			   if (key != null) {
				   switch (key) {
					   //Rows to Rows
					   case "rows":
							  // Each cast throws InvalidCastException if the value is not of the
							  // expected type for its key.
							  Rows = _rows = (System.Collections.Generic.List<SpreadsheetRow>)value;
							  break;
					   //Columns to Columns
					   case "columns":
							  Columns = _columns = (System.Collections.Generic.List<SpreadsheetColumn>)value;
							  break;
					   //RangeSettings to RangeSettings
					   case "rangeSettings":
							  RangeSettings = _rangeSettings = (System.Collections.Generic.List<SpreadsheetRangeSetting>)value;
							  break;
					   //UsedRange to UsedRange
					   case "usedRange":
							  // SpreadsheetUsedRange calls this method with itself while it
							  // initializes, which fills UsedRange from the nested tag.
							  UsedRange = _usedRange = (SpreadsheetUsedRange)value;
							  break;
				   }
			   }
		       // Every key, including ones the switch does not handle, is also recorded in
		       // directParameters.
		       updateDictionary(key, value, this.directParameters);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var parentNameSpace = parent.GetJSNamespace();
			if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty) {
				// An indexed sheet becomes an array element, e.g. parent path "sheets" with index
				// 0 gives "sheets[0]".
				return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
   			{
						return parentNameSpace + "." + _jsNamespace;
			} else return _jsNamespace;
		}
		#endregion
		protected override async Task OnInitializedAsync() {
			await base.OnInitializedAsync();
			mainParent = baseParent;
				// Registration must come before GetJSNamespace, because the path depends on the
				// index returned here.
				_ejsTagIndex = parent.updateChildProperty(this);
				jsProperty = GetJSNamespace();
			// The baselines start equal to the parameters, so nothing is reported as changed on
			// the first pass.
			_activeCell = ActiveCell;
			_colCount = ColCount;
			_columns = Columns;
			_index = Index;
			_name = Name;
			_rangeSettings = RangeSettings;
			_rowCount = RowCount;
			_rows = Rows;
			_selectedRange = SelectedRange;
			_showGridLines = ShowGridLines;
			_showHeaders = ShowHeaders;
			_topLeftCell = TopLeftCell;
			// The UsedRange parameter goes through updateChildProperties so that _usedRange and
			// directParameters are set along with it; when it is null, null is recorded.
			updateChildProperties("usedRange",this.UsedRange);
		}

		protected override async Task OnParametersSetAsync() {
			await base.OnParametersSetAsync();
			var activeCellVal = await this.updateProperty<string>("activeCell", ActiveCell, _activeCell, null,null, false);
			_activeCell = ActiveCell = activeCellVal;

			var colCountVal = await this.updateProperty<double>("colCount", ColCount, _colCount, null,null, false);
			_colCount = ColCount = colCountVal;

			var columnsVal = await this.updateProperty<System.Collections.Generic.List<SpreadsheetColumn>>("columns", Columns, _columns, null,null, false);
			_columns = Columns = columnsVal;

			// colCountVal is reused for the double properties and activeCellVal for the strings;
			// each reuse works only because the types match.
			colCountVal = await this.updateProperty<double>("index", Index, _index, null,null, false);
			_index = Index = colCountVal;

			activeCellVal = await this.updateProperty<string>("name", Name, _name, null,null, false);
			_name = Name = activeCellVal;

			var rangeSettingsVal = await this.updateProperty<System.Collections.Generic.List<SpreadsheetRangeSetting>>("rangeSettings", RangeSettings, _rangeSettings, null,null, false);
			_rangeSettings = RangeSettings = rangeSettingsVal;

			colCountVal = await this.updateProperty<double>("rowCount", RowCount, _rowCount, null,null, false);
			_rowCount = RowCount = colCountVal;

			var rowsVal = await this.updateProperty<System.Collections.Generic.List<SpreadsheetRow>>("rows", Rows, _rows, null,null, false);
			_rows = Rows = rowsVal;

			activeCellVal = await this.updateProperty<string>("selectedRange", SelectedRange, _selectedRange, null,null, false);
			_selectedRange = SelectedRange = activeCellVal;

			var showGridLinesVal = await this.updateProperty<bool>("showGridLines", ShowGridLines, _showGridLines, null,null, false);
			_showGridLines = ShowGridLines = showGridLinesVal;

			showGridLinesVal = await this.updateProperty<bool>("showHeaders", ShowHeaders, _showHeaders, null,null, false);
			_showHeaders = ShowHeaders = showGridLinesVal;

			activeCellVal = await this.updateProperty<string>("topLeftCell", TopLeftCell, _topLeftCell, null,null, false);
			_topLeftCell = TopLeftCell = activeCellVal;

			// usedRange is compared last, after all other properties have been sent on.
			var usedRangeVal = await this.updateProperty<SpreadsheetUsedRange>("usedRange", UsedRange, _usedRange, null,null, false);
			_usedRange = UsedRange = usedRangeVal;
		}

		protected override async Task OnAfterRenderAsync(bool firstRender) {
			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
