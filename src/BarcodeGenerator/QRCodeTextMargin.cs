/*
 * Margin component for the enclosing barcode. It cascades itself to its child content, registers
 * with the cascading parent under the key "margin" during initialization, and derives its
 * JavaScript property path from the parent's namespace. The parent is reached only through
 * reflection on its runtime type.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.Reflection;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator
{
	/// <summary>
    /// Sets the space around the content relative to parent
    /// </summary>

	public class QRCodeTextMargin : BarcodesMargin
	{
		#pragma warning disable BL0005
        [CascadingParameter]
		internal dynamic dynamicParent{get;set;}

		/// <summary>
        /// Specifies the child contents for the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
		public RenderFragment ChildContent { get; set; }

		private int _ejsTagIndex {get;set;} = -1;
	
		private string _jsNamespace {get;set;} = "margin";

		protected override string jsProperty {get;set;} = string.Empty;

		#pragma warning restore

		/// <summary>
		/// Wraps ChildContent in a CascadingValue that holds this instance, so nested components
		/// can receive it as a cascading parameter.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.QRCodeTextMargin>>(0);
             __builder.AddAttribute(1, "Value", this);
             __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
             __builder2.AddMarkupContent(3, "\r\n    ");
             __builder2.AddContent(4, ChildContent);
             __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
		/// <summary>
        /// Returns Javascript FileName
        /// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();	
            // With a parent namespace of "barcode" and the index at -1, this branch is skipped and
            // the next one returns "barcode.margin". An empty parent namespace, or one starting
            // with "ejs", gives just "margin".
            if (_ejsTagIndex>=0 && parentNameSpace != string.Empty)
			{
				return parentNameSpace+"["+_ejsTagIndex.ToString()+"]";
			}
			if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
			{
				return parentNameSpace + "."+ _jsNamespace;
			}
			return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
			await base.OnInitializedAsync();
			
			// The null-conditional skips registration when the parent type has no public
			// updateChildProperties method. GetJSNamespace, by contrast, requires the parent to
			// expose a public GetJSNamespace method.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "margin",this});

				jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
    }
}
