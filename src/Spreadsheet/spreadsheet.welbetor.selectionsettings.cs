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
	///To configure the selection settings in spreadsheet.
	///</summary>
	public class SpreadsheetSelectionSettings: BaseComponent 
	{
		///<summary>
		///To configure the selection settings in spreadsheet.
		/// <para> Provides information about the SelectionSettings component, a nested child tag for <see cref="EjsSpreadsheet.EjsSpreadsheetSelectionSettings"/></para>
		///</summary>
		#region Parameters

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascade this component to all child components.
			__builder.OpenComponent<CascadingValue<SpreadsheetSelectionSettings>>(0);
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
		internal EjsSpreadsheet parent { get; set; }

		///<inheritdoc/>
		[CascadingParameter]
		internal EjsSpreadsheet baseParent { get; set; }

		/// <summary>
		/// To specify the tag content.
		/// <para>
		/// <b> Types: <see cref = "SpreadsheetSelectionSettings" > SpreadsheetSelectionSettings </see>.</b>
		/// </para>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		#region 
		
		///<summary>
		/// Gets or sets the selection mode of spreadsheet cell and Specifies the selection mode for the sheet
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> "Multiple"
		/// </para>
		/// <para>
		/// <b>Types: <see cref = "SelectionMode" > SelectionMode </see></b>
		/// </para>
		/// </summary>
		private SelectionMode _mode { get; set; }
		
		/// <summary>
		/// Defines the selection mode. The possible selection modes 
		/// <see cref="SelectionMode.Single"/>, <see cref="SelectionMode.Multiple"/> and <see cref="SelectionMode.None"/>
		/// <para>
		/// <b>Default Value:</b> SelectionMode.Multiple
		/// </para>
		/// <para>
		/// <b>Types:
		/// <see cref = "SelectionMode" > SelectionMode </see></b>
		/// </para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(SelectionMode.Multiple)]
		[JsonProperty("mode")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public  SelectionMode Mode{ get; set; } = SelectionMode.Multiple;
		#endregion
		#endregion


		#region Internal Props
		/// <summary>
		/// This tag never assigns it, so it stays -1 and the path is never indexed.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		
		private string _jsNamespace = "selectionSettings";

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
			// With the index fixed at -1, the result is either "parent.selectionSettings" or the
			// bare "selectionSettings" when the parent path starts with "ejs".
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
				// The tag registers under a fixed key, because there is a single selection
				// settings object per spreadsheet.
				parent.updateChildProperties("selectionSettings", this);
				jsProperty = GetJSNamespace();
			// The baseline starts equal to Mode, so the first pass reports no change.
			_mode = Mode;
		}

		protected override async Task OnParametersSetAsync() {
			await base.OnParametersSetAsync();
			// StringEnumConverter on Mode sends the enum by name, for example "Multiple", instead
			// of as a number.
			var modeVal = await this.updateProperty<SelectionMode>("mode", Mode, _mode, null,null, false);
			_mode = Mode = modeVal;
		}

		protected override async Task OnAfterRenderAsync(bool firstRender) {
			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
