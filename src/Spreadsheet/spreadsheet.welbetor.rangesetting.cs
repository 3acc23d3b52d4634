using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
	///<summary>
	/// Defines the allowed range for specific ranges in a sheet.
	///</summary>
	public class SpreadsheetRangeSetting: BaseComponent 
	{
		///<summary>
		/// Defines the allowed range for specific ranges in a sheet.
		/// <para> Provides information about the RangeSettings component, a nested child tag for <see cref="SpreadsheetSheet.RangeSetting"/></para>
		///</summary>
		#region Parameters

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascade this component to all child components.
			__builder.OpenComponent<CascadingValue<SpreadsheetRangeSetting>>(0);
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
		internal Syncfusion.WELBETOR.Blazor.Spreadsheet.RangeSetting parent { get; set; }

		///<inheritdoc/>
		[CascadingParameter]
		internal EjsSpreadsheet baseParent { get; set; }

		/// <summary>
		/// To specify the tag content.
		/// <para>
		/// <b> Types: <see cref = "SpreadsheetRangeSetting" > SpreadsheetRangeSetting </see>.</b>
		/// </para>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		#region 
		
		/// <summary>
		///To specify collection of objects that provided to update.
		///<para>
		/// <b>Default value:</c> none;
		/// </b> 
		/// </para>
		///<para>
		///
		/// <b> Types:<see cref="object"/>Array or <see cref="System.Data.DataTable"/>.;</b> 
		///
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("dataSource")]
		public  object DataSource{ get; set; }
		
		/// <summary>
		/// Baseline of the last value seen, kept so updateProperty can tell whether DataSource has
		/// changed since the previous parameter pass.
		/// </summary>
		private object _dataSource { get; set; }
		
		/// <summary>
		///To specify a query to select data.
		///<para>
		/// <b>Default value:</c> none;
		/// </b> 
		/// </para>
		///<para>
		///----
		///
		/// <b> Type: string;</b> 
		///</para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(null)]
		[JsonProperty("query")]
		public  string Query{ get; set; }
		
		private string _query { get; set; }
		//ShowFieldAsHeader
		/// <summary>
		///Displays the static field values as a cell value.
		///<para>
		/// <b>Default value:</c> true;
		/// </b> 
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
		[JsonProperty("showFieldAsHeader")]
		public  bool ShowFieldAsHeader{ get; set; } = true;
		
		private bool _showFieldAsHeader { get; set; }
		
		//StartCell
		/// <summary>
		///Defines the start cell in the sheet to render the given collection of fields.
		///<para>
		/// <b>Default value:</c> A1;
		/// </b> 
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
		[JsonProperty("startCell")]
		public  string StartCell{ get; set; } = "A1";
		
		private string _startCell { get; set; }
		#endregion
		#endregion


		#region Internal Props
		/// <summary>
		/// Position of this tag in the parent's collection; it stays -1 until the parent hands back
		/// an index when the tag registers.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		
		private string _jsNamespace = "rangeSettings";

		///<inheritdoc/>
		protected override string jsProperty { get; set; } = string.Empty;
		
		/// <summary>
		/// Returns the JS Namespace
		/// </summary>
		/// 


		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var parentNameSpace = parent.GetJSNamespace();
			// An indexed tag sits inside its parent's array, e.g. parent path
			// "sheets[0].rangeSettings" with index 1 gives "sheets[0].rangeSettings[1]".
			if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty) {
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
				// The tag must register before GetJSNamespace runs, because the path it builds
				// depends on the index returned here.
				_ejsTagIndex = parent.updateChildProperty(this);
				jsProperty = GetJSNamespace();
			// The baselines are set to the initial values so the first OnParametersSetAsync sees
			// no change.
			_dataSource = DataSource;
			_query = Query;
			_showFieldAsHeader = ShowFieldAsHeader;
			_startCell = StartCell;
		}

		protected override async Task OnParametersSetAsync() {
			await base.OnParametersSetAsync();
			// DataSource is the only property here that passes true as the last argument; every
			// other property passes false.
			var dataSourceVal = await this.updateProperty<object>("dataSource", DataSource, _dataSource, null,null, true);
			_dataSource = DataSource = dataSourceVal;

			var queryVal = await this.updateProperty<string>("query", Query, _query, null,null, false);
			_query = Query = queryVal;

			var showFieldAsHeaderVal = await this.updateProperty<bool>("showFieldAsHeader", ShowFieldAsHeader, _showFieldAsHeader, null,null, false);
			_showFieldAsHeader = ShowFieldAsHeader = showFieldAsHeaderVal;

			// queryVal is reused for startCell, which works only because both values are strings.
			queryVal = await this.updateProperty<string>("startCell", StartCell, _startCell, null,null, false);
			_startCell = StartCell = queryVal;
		}

		protected override async Task OnAfterRenderAsync(bool firstRender) {
			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
