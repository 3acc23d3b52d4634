/*
 * Lets a margin declared inside a data matrix generator hand itself to the cascaded parent and
 * record the script-side path it maps to. The instance is cascaded to child content during
 * rendering. During initialization the parent's updateChildProperties and GetJSNamespace are
 * reached by reflection, in that order. The resulting path is kept in jsProperty.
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
    /// Used to set the margin alignment of barcode. You can update the barcode size to display a larger and wider by specifying the appropriate margin alignment.
	/// <para>
    /// <code>
    /// &lt;e-datamatrixgenerator&gt;
    /// &lt;e-datamatrixgenerator-margin left="10" right="10" top="10" bottom="10"&gt;&lt;/e-datamatrixgenerator-margin&gt;
    /// &lt;/e-datamatrixgenerator&gt;
	/// </code>
	/// </para>
    /// </summary>
    public class DataMatrixMargin : BarcodesMargin

    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this instance lets anything placed inside it reach the margin by its
            // concrete type.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.DataMatrixMargin>>(0);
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
		/// Left as object, so the parent's methods have to be found by name at runtime.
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
            // A parent without a public GetJSNamespace, or no cascaded parent at all, makes this
            // line throw. Example: a parent path starting with "ejs" skips both the bracketed and
            // the dotted forms and returns "margin". A path such as "displayText" gives
            // "displayText.margin".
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
            // The parent receives the instance under "margin" before the path is computed. A
            // parent without updateChildProperties is skipped by the null-conditional.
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
