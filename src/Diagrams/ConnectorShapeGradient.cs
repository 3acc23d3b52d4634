/*
 * Exposes a set of DiagramsGradient properties as a Blazor child component for a connector shape,
 * registered with its parent under the key "gradient". The parent is held as a plain object and
 * called through reflection. That call hands this instance over and fetches the parent's
 * JavaScript path. That path, extended with "gradient", becomes this component's jsProperty.
 * Rendering cascades this instance around ChildContent so nested stop components can attach to it.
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
    /// Example for ConnectorShapeGradient component. 
    /// </summary>
    public class ConnectorShapeGradient : DiagramsGradient
    {
        /// <summary>
        /// Declared as object, so only reflected method names link this component to its parent.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        private int _ejsTagIndex{ get; set; } = -1;
        private string _jsNamespace { get;  set; } = "gradient";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// ChildContent for ConnectorShapeGradient component.
        /// </summary>
        /// <value>RenderFragment</value>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested components receive this instance as a cascading value, as in the stops
            // component.
            builder.OpenComponent<CascadingValue<ConnectorShapeGradient>>(0);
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
            // A public parameterless GetJSNamespace must exist on the parent, because its
            // reflected method is invoked directly.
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
            // The null-conditional call leaves the parent unchanged when it has no
            // updateChildProperties method.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[] { "gradient", this});
            this.jsProperty=GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
