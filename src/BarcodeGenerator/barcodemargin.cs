/*
 * Lets a margin declared in markup register itself with the component cascaded above it and
 * records the dotted path that property takes on the script side. Rendering cascades the instance
 * to any child content. Initialization then calls the parent's updateChildProperties with the key
 * "margin" and afterwards computes jsProperty from the parent's own path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
 namespace Syncfusion.WELBETOR.Blazor.BarcodeGenerator{
	/// <summary>
    /// Configures the margin for barcode generator.
	/// <para>
    /// <code>
	/// &lt;e-barcodegenerator-margin left="10" right="10" top="10" bottom="10" /&gt;
	/// </code>
	/// </para>
    /// </summary>
    public class BarcodeMargin : BarcodesMargin

    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The instance is cascaded so anything nested in ChildContent can reach this margin by
            // its concrete type.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.BarcodeMargin>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
 
		#pragma warning disable 1591
		/// <summary>
		/// Any cascaded ancestor is accepted here, so the methods it needs are looked up by name at
		/// runtime.
		/// </summary>
		[CascadingParameter]
		internal object dynamicParent { get; set; }
		private int _ejsTagIndex { get; set; } = -1;
        /// <summary> 
		///Specifies the child content of component.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace { get; set; } = "margin";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: if the cascaded parent is EjsBarcodeGenerator, its GetJSNamespace returns
            // "ejs.barcodegenerator.BarcodeGenerator". The "ejs" prefix skips the middle branch,
            // so the result is plain "margin". A parent lacking a public GetJSNamespace makes
            // GetMethod return null and the Invoke call throw.
            var mainJSNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if(_ejsTagIndex >= 0 && mainJSNamespace != string.Empty)
            {
                return mainJSNamespace + "["+ _ejsTagIndex.ToString()+ "]";
            }
            else if(mainJSNamespace != string.Empty && !mainJSNamespace.StartsWith("ejs"))
            {
                return mainJSNamespace + "."+ _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // On EjsBarcodeGenerator, this call casts the instance to BarcodeMargin and stores it
            // as that component's Margin. Parents without the method are passed over by the
            // null-conditional.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[]{"margin", this});
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            
        }
    #pragma warning restore 1591
    }
}
