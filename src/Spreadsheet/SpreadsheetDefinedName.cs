using System;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
	/// <summary>
	/// Defines a custom name that refers to a specific cell or range in the Spreadsheet.
	/// </summary>
		public class SpreadsheetDefinedName : BaseComponent
	{
		/// <summary>
		/// Parent collection of defined names; it hands this item its index in the collection.
		/// </summary>
		[CascadingParameter]
		internal DefinedName parent { get; set; }
		/// <summary>
		/// Used only when no index was assigned and the parent path does not start with "ejs".
		/// </summary>
		private string _jsNamespace = "definedNames";
		private int _ejsTagIndex { get; set; } = -1;
		/// @hide
		protected override BaseComponent mainParent { get; set; }
		/// @hide
		protected override string jsProperty { get; set; } = string.Empty;
		/// <param name="__builder"></param>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SpreadsheetDefinedName>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
			__builder.CloseComponent();
		}
		/// <summary>
		/// Spreadsheet root, cascaded separately from the collection parent and used as mainParent.
		/// </summary>
		[CascadingParameter]
		internal EjsSpreadsheet baseParent { get; set; }

		/// <summary>
		/// Specifies the content rendered inside the component.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the comment or description for the defined name.
		/// </summary>
		///<remarks>
		///
		/// @default ""
		/// This option accepts values in the form of a string.
		/// Forexample, values such as "Tax rate" or "Department name" can be assigned
		///</remarks>
		[Parameter]
		[DefaultValue(""), JsonProperty("comment")]
		public string Comment { get; set; } = "";

		/// <summary>
		/// Specifies the name of the defined name.
		/// </summary>
		///<remarks>
		///
		/// @default ""
		/// This option accepts values in the form of a string.
		/// Forexample, values such as "TaxRate" or "DeptName" can be assigned
		///</remarks>
		[Parameter]
		[DefaultValue(""), JsonProperty("name")]
		public string Name { get; set; } = "";

		/// <summary>
		/// Specifies the cell or range that the defined name refers to.
		/// </summary>
		///<remarks>
		///
		/// @default ""
		/// This option accepts values in the form of a cell address or range address.
		/// Forexample, values such as "A1" or "Sheet2!B1:D5" can be assigned.
		///</remarks>
		[Parameter]
		[DefaultValue(""), JsonProperty("refersTo")]
		public string RefersTo { get; set; } = "";

		/// <summary>
		/// Specifies the scope of the defined name.
		/// </summary>
		///<remarks>
		///
		/// @default ""
		///</remarks>
		[Parameter]
		[DefaultValue(""), JsonProperty("scope")]
		public string Scope { get; set; } = "";

		/// <summary>
		/// Cached values compared with the parameters on every parameter pass to decide what to
		/// push.
		/// </summary>
		private string _comment { get; set; }
		private string _name { get; set; }
		private string _refersTo { get; set; }
		private string _scope { get; set; }
		/// @hide 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string GetJSNamespace() {
			// Once updateChildProperty has set a non-negative index, the path becomes
			// "parentPath[index]", for example index 2 gives "parentPath[2]".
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
			// The index must be taken before GetJSNamespace runs, otherwise the path falls back to
			// the non-indexed form.
			this._ejsTagIndex = this.parent.updateChildProperty(this);
			this.jsProperty = GetJSNamespace();
			// Seeds the cache so unchanged initial values are not reported as updates.
			this._comment = this.Comment;
			this._name = this.Name;
			this._refersTo = this.RefersTo;
			this._scope = this.Scope;
		}
		/// <summary>
		/// OnParametersSetAsync method
		/// @hide 
		/// </summary>
		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			// Both the cache and the parameter take the value returned by updateProperty, keeping
			// them in step for the next comparison.
			var value = await this.updateProperty("comment", this.Comment, this._comment);
			this._comment = Comment = value;
			value = await this.updateProperty("name", this.Name, this._name);
			this._name = Name = value;
			value = await this.updateProperty("refersTo", this.RefersTo, this._refersTo);
			this._refersTo = RefersTo = value;
			value = await this.updateProperty("scope", this.Scope, this._scope);
			this._scope = Scope = value;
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
