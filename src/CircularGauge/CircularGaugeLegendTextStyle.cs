/*
 * Blazor component for the text style of legend items, with its font values inherited from the
 * font settings. It renders only a cascading wrapper around its child content, so nested
 * components can reach it. During initialization it finds its enclosing component through an
 * untyped cascading parameter, registers itself there under the key "textStyle" using reflection,
 * and derives its JavaScript property path from the parent's path.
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
    public class CircularGaugeLegendTextStyle : CircularGaugeFontSettings
	{
       	string _jsNamespace { get; set; } = "textStyle";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		/// <summary>
		/// Cascades this instance to ChildContent. The builder sequence numbers 0 to 5 are fixed
		/// for each call site and are used by render diffing.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder) {
			__builder.OpenComponent<CascadingValue<CircularGaugeLegendTextStyle>>(0);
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
			// Requires the parent object to have a public parameterless GetJSNamespace; otherwise
			// the reflected lookup is null and Invoke throws.
			string parentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
			if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty) {
				// Used only when _ejsTagIndex, which starts at -1, has been set to zero or more,
				// giving for example "parent[2]".
				return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs")) {
				// Example: under a parent path "legendSettings" this returns
				// "legendSettings.textStyle"; an empty path or one beginning with "ejs" returns
				// just "textStyle".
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
			// Must precede the jsProperty assignment. If the parent lacks a public
			// updateChildProperties the call is skipped; CircularGaugeLegendSettings assigns the
			// instance to TextStyle.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"textStyle", this});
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
