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
    ///<summary>
    ///	Configures the border of needle tail.
    ///</summary>
    public class CircularGaugeNeedleTailBorder : CircularGaugeBorderSettings
	{
       	/// <summary>
       	/// Uses the key "border", which must match the only key the needle tail's
       	/// updateChildProperties stores in a typed field.
       	/// </summary>
       	string _jsNamespace { get; set; } = "border";
		private int _ejsTagIndex { get; set; } = -1;
		protected override string jsProperty { get; set; } = string.Empty;
		protected override void BuildRenderTree(RenderTreeBuilder __builder) {
			__builder.OpenComponent<CascadingValue<CircularGaugeNeedleTailBorder>>(0);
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
			// The parent is reached by reflection; a parent without a public GetJSNamespace throws
			// a null reference here.
			string parentJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent,null).ToString();
			if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty) {
				// Not reached while the index is -1. For example, a parent path of "...needleTail"
				// gives "...needleTail.border".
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
			// Registration is skipped without error when the parent lacks updateChildProperties.
			// Under a needle tail it sets the tail's Border to this instance before the path is
			// read.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[]{"border", this});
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
