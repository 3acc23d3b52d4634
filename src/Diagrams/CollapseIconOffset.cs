/*
 * Exposes a set of Coordinates properties as a Blazor child component that attaches itself to the
 * component enclosing it. On initialization it registers itself with that parent under the key
 * "offset" through a reflective updateChildProperties call. It then builds its own JavaScript
 * property path from the parent's path. Rendering only republishes this instance as a cascading
 * value around ChildContent, so nested components can find it the same way.
 */
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{ 
using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.ComponentModel;
    using Newtonsoft.Json;


    /// <summary>
    /// Example for CollapseIconOffset component. 
    /// </summary>
    public class CollapseIconOffset : Coordinates
    {
        /// <summary>
        /// Typed as object, so the parent is reached only through reflection on method names.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        private int _ejsTagIndex{ get; set; } = -1;
        private string _jsNamespace { get;  set; } = "offset";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// ChildContent for CollapseIconOffset component.
        /// </summary>
        /// <value>RenderFragment</value>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 5 are fixed literals so the Blazor diff can match frames
            // across renders.
            builder.OpenComponent<CascadingValue<CollapseIconOffset>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        { 
            // The parent must expose a public parameterless GetJSNamespace, because the lookup
            // result is used without a null check.
            var parentJsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if(this._ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {   
                return parentJsNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if(parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + this._jsNamespace; 
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration without error when the parent has no
            // updateChildProperties method.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[] { "offset", this});
            this.jsProperty=GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
