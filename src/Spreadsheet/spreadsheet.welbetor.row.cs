using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
	///<summary>
	/// To Configure the rows in spreadsheet sheet.
	///</summary>
	public class SpreadsheetRow: BaseComponent 
	{
		///<summary>
		/// To Configure the rows in spreadsheet sheet.
		/// <para> Provides information about the Row component, a nested child tag for <see cref="SpreadsheetSheet.Row"/></para>
		///</summary>
		#region Parameters

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascade this component to all child components.
			__builder.OpenComponent<CascadingValue<SpreadsheetRow>>(0);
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
		internal Syncfusion.WELBETOR.Blazor.Spreadsheet.Row parent { get; set; }

		///<inheritdoc/>
		[CascadingParameter]
		internal EjsSpreadsheet baseParent { get; set; }

		/// <summary>
		/// To specify the tag content.
		/// <para>
		/// <b> Types: <see cref = "SpreadsheetRow" > SpreadsheetRow </see>.</b>
		/// </para>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Define the collection of cell for the row.
		/// <br/>
		/// <para>
		/// <b>Default Value:</b> undefined
		/// </para>
		/// <para>
		/// <b>Types: <see cref = "System.Collections.Generic.List<SpreadsheetCell>" > SpreadsheetCell </see></b>
		/// </para>
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("cells")]
        
		public System.Collections.Generic.List<SpreadsheetCell> Cells { get; set; }
		#region 
		
		///<summary>
		/// Which defines the cells for the row
		/// </summary>
		private System.Collections.Generic.List<SpreadsheetCell> _cells { get; set; }
		
		/// <summary>
		/// Defines a customized height for the row.
		/// <para>
		/// <b>Default value:</c> false;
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
		[DefaultValue(false)]
		[JsonProperty("customHeight")]
		public  bool CustomHeight{ get; set; }
		
		/// <summary>
		/// Baseline for CustomHeight, compared against the parameter on each pass.
		/// </summary>
		private bool _customHeight { get; set; }
		
		/// <summary>
		/// Gets and sets height for the row. Default value is 20.
		/// <para>
		/// <b>Default value:</c> 20;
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
		[DefaultValue(20)]
		[JsonProperty("height")]
		public  double Height{ get; set; } = 20;
		
		private double _height { get; set; }
		
		/// <summary>
		/// Defines the row index of the row.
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
		#endregion
		#endregion


		#region Internal Props
		/// <summary>
		/// Stays -1 until the parent assigns a position when the tag registers.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		
		private string _jsNamespace = "rows";

		///<inheritdoc/>
		protected override string jsProperty { get; set; } = string.Empty;
		
		/// <summary>
		/// Updates the value of a child property.
		/// </summary>
		/// 


		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			   // Only "cells" replaces a typed property, and the cast throws if the value is not a
			   // List of SpreadsheetCell. Every key, including unknown ones, still goes to
			   // directParameters.
			   if (key == "cells") {
					  Cells = _cells = (System.Collections.Generic.List<SpreadsheetCell>)value;
			   }
		       updateDictionary(key, value, this.directParameters);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
			var parentNameSpace = parent.GetJSNamespace();
			// An indexed row becomes an array element, e.g. "sheets[0].rows" with index 2 gives
			// "sheets[0].rows[2]".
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
				// Registration comes first so that _ejsTagIndex is set before the path is
				// computed.
				_ejsTagIndex = parent.updateChildProperty(this);
				jsProperty = GetJSNamespace();
			// The baselines start equal to the parameters, so nothing is reported as changed on
			// the first pass.
			_cells = Cells;
			_customHeight = CustomHeight;
			_height = Height;
			_index = Index;
		}

		protected override async Task OnParametersSetAsync() {
			await base.OnParametersSetAsync();
			var cellsVal = await this.updateProperty<System.Collections.Generic.List<SpreadsheetCell>>("cells", Cells, _cells, null,null, false);
			_cells = Cells = cellsVal;

			var customHeightVal = await this.updateProperty<bool>("customHeight", CustomHeight, _customHeight, null,null, false);
			_customHeight = CustomHeight = customHeightVal;

			var heightVal = await this.updateProperty<double>("height", Height, _height, null,null, false);
			_height = Height = heightVal;

			// heightVal is reused for Index, which works only because both values are double.
			heightVal = await this.updateProperty<double>("index", Index, _index, null,null, false);
			_index = Index = heightVal;
		}

		protected override async Task OnAfterRenderAsync(bool firstRender) {
			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
