/*
 * Attaches a margin object to whatever component is cascaded above it and works out the
 * script-side property path where that margin lives. BuildRenderTree passes the instance down to
 * its child content. OnInitializedAsync reaches the parent only through reflection. It first hands
 * this instance to the parent under the key "margin", then stores the computed path in jsProperty
 * for later property updates.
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
    /// Used to set the margin alignment of barcode text. You can update the barcode size to display a larger and wider by specifying the appropriate margin alignment through displaytext margin property.
	/// <para>
    /// <code>
    /// &lt;e-barcodegenerator-displaytext&gt;
    /// &lt;e-margin left="10" right="10" top="10" bottom="10" &gt;&lt;e-margin&gt;
    /// &lt;e-barcodegenerator-displaytext&gt;
	/// </code>
	/// </para>
    /// </summary>
    public class DataMatrixTextMargin : BarcodesMargin

    {
        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading the instance lets nested child content receive this margin as a typed
            // cascading value. The fixed sequence numbers 0 to 5 let the renderer match frames
            // between renders.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.BarcodeGenerator.DataMatrixTextMargin>>(0);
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
		/// Typed as object so any cascading ancestor can host the margin, which is why its members
		/// are reached by name through reflection.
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
            // The parent must expose a public GetJSNamespace; if it has none, or no parent is
            // cascaded, this line throws. Example: a parent returning "displayText" gives
            // "displayText.margin". A parent whose path starts with "ejs" falls to the last branch
            // and gives just "margin". While the index is at its initial -1, the bracketed form is
            // skipped.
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
            // The null-conditional makes a parent without updateChildProperties skip registration
            // instead of throwing. The path is computed only after the parent has received the
            // instance.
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
