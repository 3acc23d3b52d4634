/*
 * Defines the gridlines of a vertical ruler as a component that registers with its parent under
 * the key "verticalGridlines". It can be rendered from markup, where the parent arrives by
 * cascading. It can also be built in code by Initialize, which fills the parent fields itself and
 * runs OnInitializedAsync directly. In both cases initialization calls the parent's
 * updateChildProperties by reflection and then stores the path from GetJSNamespace in jsProperty.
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
    /// Defines the gridlines of the vertical ruler
    ///</summary>
    public class VerticalGridlines:DiagramsGridLines
    {
    
        /// <summary>
        /// Specifies the parent component reference
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
    
        /// <summary>
        /// Defines the content of VerticalGridlines
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Only the initializer sets this, so it remains -1 and the indexed form of the path is
        /// never produced here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        
        private string _jsNamespace { get; set; } = "verticalGridlines";
        
        protected override string jsProperty { get; set; } = string.Empty;
    
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The cascade exposes this instance to anything inside ChildContent.
            builder.OpenComponent<CascadingValue<VerticalGridlines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    
        internal static async Task<VerticalGridlines> Initialize(BaseComponent baseComponent, object parent)
        {
            var component = new VerticalGridlines();
            // dynamicParent must be set too, because GetJSNamespace and OnInitializedAsync read
            // the parent only through it.
            component.parent = parent;
            component.dynamicParent = component.parent;
            // The cast throws InvalidCastException unless baseComponent is an EjsDiagram.
            component.baseParent = (EjsDiagram)baseComponent;
            component.IsAutoInitialized= true;
            await component.OnInitializedAsync();
            return component;
        }
        ///<summary>
        /// WELBETOR.Blazor.VerticalGridlines method used to return the JS object
        ///</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var dynamicparentType = dynamicParent.GetType();
            // Reads the parent's path by reflection. Example: a parent path "r" gives
            // "r.verticalGridlines", while an empty path or one starting with "ejs" gives
            // "verticalGridlines" alone.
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
            // If the parent exposes no public updateChildProperties, GetMethod yields null and
            // registration is skipped.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[] { "verticalGridlines", this });
            jsProperty = GetJSNamespace();
            
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
