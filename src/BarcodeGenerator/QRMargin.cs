/*
 * Margin component for a QR-code parent, following the same flow: child content gets this instance
 * as a cascading value, OnInitializedAsync hands the instance to the parent's
 * updateChildProperties under the key "margin", and the computed JavaScript path is then stored in
 * jsProperty. Both parent calls go through reflection on the parent's runtime type.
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

	public class QRMargin : BarcodesMargin
	{
		#pragma warning disable BL0005
        /// <summary>
        /// Cascaded from the enclosing component. Because it is typed dynamic, nothing checks at
        /// compile time that it offers the methods invoked below.
        /// </summary>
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

		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.QRMargin>>(0);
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
            // The indexed form "parent[n]" applies only when the index is zero or more, and the
            // field starts at -1. Otherwise "qr" becomes "qr.margin", while an empty or
            // "ejs"-prefixed namespace falls back to "margin".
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
			
			// Registration comes after base initialization and before jsProperty is computed. A
			// parent lacking updateChildProperties is skipped silently by the null-conditional.
			dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "margin",this});

				jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			await base.OnAfterRenderAsync(firstRender);
		}
    }
}
