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
	/// <summary>
	/// Nested tag for a sheet's used range. It fills its parent sheet's UsedRange when it
	/// initializes.
	/// </summary>
	public class SpreadsheetUsedRange: BaseComponent 
    {

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascade this component to all child components.
			__builder.OpenComponent<CascadingValue<SpreadsheetUsedRange>>(0);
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
		internal Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetSheet parent { get; set; }

		///<inheritdoc/>
		[CascadingParameter]
		internal EjsSpreadsheet baseParent { get; set; }

		/// <summary>
		/// To specify the tag content.
		/// <para>
		/// <b> Types: <see cref = "SpreadsheetUsedRange" > SpreadsheetUsedRange </see>.</b>
		/// </para>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		#region 
		
		///<summary>
		/// Gets or sets the column index for the used range
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> 0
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
		[DefaultValue(0)]
		[JsonProperty("colIndex")]
		public  double ColIndex{ get; set; }
		
		private double _colIndex { get; set; }
		
		/// <summary>
		/// Gets or sets the row index for the used range
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> 0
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
		[DefaultValue(0)]
		[JsonProperty("rowIndex")]
		public  double RowIndex{ get; set; }

		private double _rowIndex { get; set; }
		#endregion


		#region Internal Props
		/// <summary>
		/// This tag never assigns it, so it stays -1 and the path is never indexed.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		
		private string _jsNamespace = "usedRange";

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
			// With no index, a parent path "sheets[0]" gives "sheets[0].usedRange".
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
				// The tag registers with its sheet under a fixed key, replacing any UsedRange that
				// was passed as a parameter.
				parent.updateChildProperties("usedRange", this);
				jsProperty = GetJSNamespace();
			// The baselines start equal to the parameters, so the first pass reports no change.
			_colIndex = ColIndex;
			_rowIndex = RowIndex;
		}

		protected override async Task OnParametersSetAsync() {
			await base.OnParametersSetAsync();
			var colIndexVal = await this.updateProperty<double>("colIndex", ColIndex, _colIndex, null,null, false);
			_colIndex = ColIndex = colIndexVal;

			// colIndexVal is reused for RowIndex, which works only because both values are double.
			colIndexVal = await this.updateProperty<double>("rowIndex", RowIndex, _rowIndex, null,null, false);
			_rowIndex = RowIndex = colIndexVal;
		}

		protected override async Task OnAfterRenderAsync(bool firstRender) {
			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
