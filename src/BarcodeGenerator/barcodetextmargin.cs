/*
 * Registers the margin for a text element with its cascaded parent and derives where that margin
 * sits in the script-side option tree. BuildRenderTree only cascades the instance and its child
 * content. On initialization the parent receives the instance through a reflected
 * updateChildProperties call keyed "margin". The path from the parent's reflected GetJSNamespace
 * then becomes jsProperty.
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
    /// Configures the margin for barcode generator text.
	/// <para>
    /// <code>
	/// &lt;e-barcodegenerator-displaytext&gt;
    /// &lt;e-margin left="10" right="10" top="10" bottom="10" &gt;&lt;e-margin&gt;
    /// &lt;e-barcodegenerator-displaytext&gt;
	/// </code>
	/// </para>
    /// </summary>
    public class BarcodeTextMargin : BarcodesMargin

    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Passing the instance as a cascading value lets nested content locate this margin by
            // type. The sequence numbers stay constant so diffs line up.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.BarcodeTextMargin>>(0);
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
		/// Declared as object so the margin can sit under any component type. Its parent's methods
		/// are found by reflection.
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
            // Path rules, in order: a non-negative index with a non-empty parent path gives
            // "parent[index]"; a non-empty parent path not starting with "ejs" gives
            // "parent.margin"; anything else gives "margin". Example: a parent path of
            // "displayText" yields "displayText.margin".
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
            // Registration happens after base initialization and before jsProperty is set. A
            // parent without updateChildProperties is skipped rather than failing.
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
