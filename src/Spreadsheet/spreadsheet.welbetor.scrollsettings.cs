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
	/// Defines the options that need to be performed for scrolling in spreadsheet rendering.
	///</summary>
	public class SpreadsheetScrollSettings: BaseComponent 
	{
		///<summary>
		/// Defines the options that need to be performed for scrolling in spreadsheet rendering.
		/// <para> Provides information about the ScrollSettings component, a nested child tag for <see cref="EjsSpreadsheet.ScrollSettings"/></para>
		///</summary>
		#region Parameters

		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Cascade this component to all child components.
			__builder.OpenComponent<CascadingValue<SpreadsheetScrollSettings>>(0);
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
		/// <b> Types: <see cref = "SpreadsheetScrollSettings" > SpreadsheetScrollSettings </see>.</b>
		/// </para>
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Sets / Gets whether to enable or disable row and column virtualization.
		/// <para>
		/// <b>Default Value:</b> true
		/// </para>
		/// <para>
		/// <b>Types: bool</b>
		/// </para>
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enableVirtualization")]
		public  bool EnableVirtualization{ get; set; } = true;
		#region 
		
		///<summary>
		/// Sets / Gets whether to enable or disable row and column virtualization.
		/// <para>
		/// <b>Default Value:</b> true
		/// </para>
		/// <para>
		/// <b>Types: bool</b>
		/// </para>
		/// </summary>
		private bool _enableVirtualization { get; set; }
		
		/// <summary>
		/// Sets / Gets whether to keep scrolling infinitely.
		/// Setting this to true will allow user to scroll infinitely, provide finite value as scrollArea property value.
		/// </summary>
		/// <para>
		/// <b>Default Value:</b> false
		/// </para>
		/// <para>
		/// <b>Types: bool</b>
		/// </para>
		/// </summary>
		/// 
        [Parameter]
		[DefaultValue(false)]
		[JsonProperty("isFinite")]
		public  bool IsFinite{ get; set; }
		
		private bool _isFinite { get; set; }
		#endregion
		#endregion


		#region Internal Props
		/// <summary>
		/// This tag never assigns it, so it stays -1 and the path is never indexed.
		/// </summary>
		private int _ejsTagIndex { get; set; } = -1;
		
		private string _jsNamespace = "scrollSettings";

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
			// With the index fixed at -1, only the dotted and bare-name branches can apply.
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
				// The tag registers under a fixed key instead of getting an index, because there
				// is one scroll setting per spreadsheet.
				parent.updateChildProperties("scrollSettings", this);
				jsProperty = GetJSNamespace();
			// The baselines start equal to the parameters, so nothing is reported as changed on
			// the first pass.
			_enableVirtualization = EnableVirtualization;
			_isFinite = IsFinite;
		}

		protected override async Task OnParametersSetAsync() {
			await base.OnParametersSetAsync();
			var enableVirtualizationVal = await this.updateProperty<bool>("enableVirtualization", EnableVirtualization, _enableVirtualization, null,null, false);
			_enableVirtualization = EnableVirtualization = enableVirtualizationVal;

			// enableVirtualizationVal is reused for IsFinite, which works only because both values
			// are bool.
			enableVirtualizationVal = await this.updateProperty<bool>("isFinite", IsFinite, _isFinite, null,null, false);
			_isFinite = IsFinite = enableVirtualizationVal;
		}

		protected override async Task OnAfterRenderAsync(bool firstRender) {
			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
