/*
 * Exposes a set of DiagramsCrudAction properties as a Blazor child component of a connection data
 * source. During initialization it passes itself to the enclosing component under the key
 * "crudAction" through a reflective updateChildProperties call. It then stores in jsProperty a
 * JavaScript path built from the parent's own path. Rendering adds no markup of its own beyond
 * whitespace. It only cascades this instance to whatever ChildContent holds.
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
    /// Example for ConnectionDataSourceCrudAction component. 
    /// </summary>
    public class ConnectionDataSourceCrudAction : DiagramsCrudAction
    {
        /// <summary>
        /// Declared as object, so the parent is used only through reflected method names.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        private int _ejsTagIndex{ get; set; } = -1;
        private string _jsNamespace { get;  set; } = "crudAction";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// ChildContent for ConnectionDataSourceCrudAction component.
        /// </summary>
        /// <value>RenderFragment</value>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested components receive it as their own parent.
            builder.OpenComponent<CascadingValue<ConnectionDataSourceCrudAction>>(0);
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
            // The parent must provide a public parameterless GetJSNamespace, because the reflected
            // method is invoked with no null check.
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
            // The "?." skips registration without error when the parent lacks
            // updateChildProperties.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[] { "crudAction", this});
            this.jsProperty=GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
