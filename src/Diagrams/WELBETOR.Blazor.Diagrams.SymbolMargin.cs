/*
 * Provides the margin around a symbol preview as a component that attaches itself to its enclosing
 * parent. OnInitializedAsync finds the parent's updateChildProperties method by reflection and
 * passes this instance under the key "symbolMargin". It then stores the path built by
 * GetJSNamespace in jsProperty. BuildRenderTree cascades the instance around its ChildContent so
 * nested components can reach it.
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
    /// Defines the outer spacing of a symbol preview.By adjusting the margin, we can control the space between the preview and its surounding elements like toolbars
    ///</summary>
    public class SymbolMargin: PreviewMargin
    {
    
        /// <summary>
        /// Specifies the parent component reference
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
    
        /// <summary>
        /// Defines the content of SymbolMargin
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Only the initializer sets this, so it keeps the value -1 and paths are built in dotted
        /// or bare form, never indexed.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        
        private string _jsNamespace { get; set; } = "symbolMargin";
        
        protected override string jsProperty { get; set; } = string.Empty;
    
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The cascade wraps ChildContent so nested components receive this instance as a
            // cascading parameter.
            builder.OpenComponent<CascadingValue<SymbolMargin>>(0);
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
        /// WELBETOR.Blazor.SymbolMargin method used to return the JS object
        ///</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is typed object, so its path is fetched by reflection through a public
            // GetJSNamespace method. Example: a parent path "palette" gives
            // "palette.symbolMargin"; an empty path or one beginning with "ejs" gives
            // "symbolMargin".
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
            // If the parent type has no public updateChildProperties, GetMethod returns null and
            // the call is skipped.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[] { "symbolMargin", this });
            jsProperty = GetJSNamespace();
            
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
