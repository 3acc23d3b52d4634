/*
 * Blazor component for the shape border of a legend item, with its values held in the inherited
 * border settings. It renders no markup of its own and only passes itself down to its child
 * content. On initialization it finds its enclosing component through an untyped cascading
 * parameter and registers itself there by reflection under the key "shapeBorder". It then builds
 * its JavaScript property path from the parent's path.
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
    public class CircularGaugeLegendShapeBorder : CircularGaugeBorderSettings
	{
       	string _jsNamespace { get; set; } = "shapeBorder";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		/// <summary>
		/// Wraps ChildContent in a CascadingValue of this instance so nested components receive it
		/// as a cascading parameter.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder __builder) {
			__builder.OpenComponent<CascadingValue<CircularGaugeLegendShapeBorder>>(0);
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
			// The parent is reached by reflection, so it must expose a public parameterless
			// GetJSNamespace; if it does not, the lookup yields null and Invoke throws.
			string parentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
			// _ejsTagIndex starts at -1, so this indexed form is used only once it holds zero or
			// more.
			if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty) {
				return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
			} else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs")) {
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
			// Registration runs before jsProperty is computed. The ?. skips it when the parent has
			// no public updateChildProperties, and CircularGaugeLegendSettings stores the instance
			// as its ShapeBorder.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"shapeBorder", this});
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
