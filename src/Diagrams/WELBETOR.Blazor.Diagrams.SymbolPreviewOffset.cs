/*
 * Supplies the offset of a symbol preview and attaches itself to whatever component cascades
 * around it. On initialization it looks up updateChildProperties on that parent by reflection and
 * calls it with the key "offset" and this instance. When the parent is a
 * SymbolPaletteSymbolPreview, that call stores the instance as the parent's Offset. It then
 * records its path from GetJSNamespace and cascades itself to its own ChildContent.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using IJSInProcessRuntime = Microsoft.JSInterop.IJSInProcessRuntime;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;



namespace Syncfusion.WELBETOR.Blazor.Diagrams
{ 
    ///<summary>
    /// Sets the horizontal and vertical spacing of a preview.
    ///</summary>
    public class SymbolPreviewOffset: PreviewOffset
    {
    
        /// <summary>
        /// Specifies the parent component reference
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
    
        /// <summary>
        /// Defines the content of SymbolPreviewOffset
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// This stays -1 in this class, so the paths built here are always dotted or bare, never
        /// indexed.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        
        private string _jsNamespace { get; set; } = "offset";
        
        protected override string jsProperty { get; set; } = string.Empty;
    
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SymbolPreviewOffset>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    
        ///<summary>
        /// WELBETOR.Blazor.SymbolPreviewOffset method used to return the JS object
        ///</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Both reflection lookups match public methods by name only, so any parent type with a
            // GetJSNamespace method works. Example: a parent path "p.symbolPreview" gives
            // "p.symbolPreview.offset".
            var dynamicparentType = dynamicParent.GetType();
            var dynamicObj = dynamicparentType.GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && dynamicObj != string.Empty)
            {
                return dynamicObj + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (dynamicObj != string.Empty && !dynamicObj.StartsWith("ejs"))
            {
                return dynamicObj + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
    
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The object-typed cascading parameter takes the nearest cascaded value of any type.
            // If that value has no updateChildProperties method, registration is skipped without
            // error.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[] { "offset", this });
            jsProperty = GetJSNamespace();
            
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
