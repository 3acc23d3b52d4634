/*
 * Binds a hyperlink address to a spreadsheet cell as a Blazor child component. On initialization
 * it takes the spreadsheet as its main parent, registers itself with the enclosing SpreadsheetCell
 * under "hyperlink", and derives its JS property path from that cell's path. Each later parameter
 * pass sends the current and previously seen Address through updateProperty and keeps the returned
 * value.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Spreadsheet;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
		public class SpreadsheetHyperlink : BaseComponent
	{
		[CascadingParameter]
		internal SpreadsheetCell parent { get; set; }
		private string _jsNamespace = "hyperlink";
		private int _ejsTagIndex { get; set; } = -1;
		/// @hide
		protected override BaseComponent mainParent { get; set; }
		/// @hide
		protected override string jsProperty { get; set; } = string.Empty;
		/// <param name="__builder"></param>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// Cascades this instance so components placed in ChildContent can receive it as a
			// cascading parameter.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SpreadsheetHyperlink>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
			__builder.CloseComponent();
		}
		[CascadingParameter]
		internal EjsSpreadsheet baseParent { get; set; }

		/// <summary>
		/// Specifies the content rendered inside the component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the hyperlink address.
		/// </summary>
		///<remarks>
		///
		/// @default ""
		/// This option accepts values in a valid url format.
		/// For eg, values such as www.google.com can be assigned.
		///</remarks>
		[Parameter]
		[DefaultValue(""), JsonProperty("address")]
		public string Address { get; set; } = "";

		private string _address { get; set; }
		/// @hide 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetJSNamespace() {
			// Builds the path from the enclosing cell's path: for example,
			// "sheets[0].rows[1].cells[2]" gives "sheets[0].rows[1].cells[2].hyperlink", while an
			// empty path or one starting with "ejs" gives just "hyperlink".
			string jsNamespace = parent.GetJSNamespace();
			if (_ejsTagIndex >= 0 && jsNamespace != string.Empty) { return jsNamespace + "[" + _ejsTagIndex.ToString() + "]"; }
			if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs")) { return jsNamespace + "." + this._jsNamespace; }
			return this._jsNamespace;
		}
		/// <summary>
		/// OnInitializedAsync method
		/// @hide 
		/// </summary>
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			this.mainParent = this.baseParent;
			// Registers with the parent cell before the path is computed, which needs the parent
			// to be present.
			this.parent.updateChildProperties("hyperlink", this);
			this.jsProperty = GetJSNamespace();
			// Seeds the last-seen value, so the first parameter pass compares the address against
			// its own initial value.
			this._address = this.Address;
		}
		/// <summary>
		/// OnParametersSetAsync method
		/// @hide 
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// The returned value is stored as both the current and the last-seen address, so the
			// next pass compares against it.
			var value = await this.updateProperty("address", this.Address, this._address);
			this._address = Address = value;
		}
		/// <summary>
		/// OnAfterRenderAsync method
		/// @hide 
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
