/*
 * Blazor component for a margin, whose values come from the inherited margin settings. Apart from
 * cascading itself to its child content it renders nothing. When initialized it locates its
 * enclosing component through an untyped cascading parameter, hands itself to that parent by
 * reflection under the key "margin", and computes its JavaScript property path from the parent's
 * path, so the parent must already be initialized.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Microsoft.JSInterop;
using System.Text.Json;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    public class CircularGaugeMargin : CircularGaugeMarginSettings
	{
       	string _jsNamespace { get; set; } = "margin";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		/// <summary>
		/// Renders a CascadingValue carrying this instance around ChildContent so child components
		/// can bind to it.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder) {
			__builder.OpenComponent<CascadingValue<CircularGaugeMargin>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder1) => {
					__builder1.AddMarkupContent(3, "\r\n    ");
					__builder1.AddContent(4, ChildContent);
					__builder1.AddMarkupContent(5, "\r\n");
				}));
			__builder.CloseComponent();
		}

		/// <summary>
		/// Specifies the child content of the component
		/// </summary>	
		[Parameter]
		[JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		///<summary>
		///Define the parent class name
		///</summary>
		[CascadingParameter]
		internal object dynamicParent { get; set; }

		/// <summary>
        /// Get the js namespace
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace() {
			// Calls the parent's GetJSNamespace by reflection. A parent without a public
			// parameterless method of that name makes the lookup null, and Invoke then throws.
			string parentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
			if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty) {
				// _ejsTagIndex starts at -1, so this branch applies only after it is set to a
				// non-negative index.
				return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs")) {
				// Example: a parent path "legendSettings" produces "legendSettings.margin"; an
				// empty parent path or one starting with "ejs" produces "margin" alone.
				return parentJSNamespace + "." + _jsNamespace;
			} else {
				return _jsNamespace;
			}
		}

		/// <summary>
        /// Updates the initial values to child to private variable
        /// </summary>		
        protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			// Registers with the parent before jsProperty is set. The null-conditional skips the
			// call when the parent has no public updateChildProperties.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"margin", this});
			this.jsProperty = GetJSNamespace();
		}

		/// <summary>
        /// Interop method call while after component render
        /// </summary>	
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
	}
}
