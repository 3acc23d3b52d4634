/*
 * Provides the margin settings of a diagram page as a component. It registers itself with its
 * parent and computes the dotted path under which that parent refers to it. It enters the tree
 * either as markup, getting its parent by cascading, or through Initialize, which sets the parent
 * fields directly and runs initialization without rendering. In both cases OnInitializedAsync
 * hands this instance to the parent's updateChildProperties under the key "margin", then stores
 * the result of GetJSNamespace in jsProperty.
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
    ///Defines the size and padding of diagram
    ///</summary>
    public class PageSettingsMargin:Margin
    {
    
        /// <summary>
        /// Specifies the parent component reference
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
    
        /// <summary>
        /// Defines the content of PageSettingsMargin
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Nothing in this class assigns this, so it stays -1 and GetJSNamespace never takes its
        /// indexed branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        
        private string _jsNamespace { get; set; } = "margin";
        
        protected override string jsProperty { get; set; } = string.Empty;
    
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets components nested in ChildContent resolve it as their
            // parent.
            builder.OpenComponent<CascadingValue<PageSettingsMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    
        internal static async Task<PageSettingsMargin> Initialize(BaseComponent baseComponent, object parent)
        {
            var component = new PageSettingsMargin();
            // Both parent fields point at the same object, so the reflection calls in
            // GetJSNamespace and OnInitializedAsync reach the caller's parent.
            component.parent = parent;
            component.dynamicParent = component.parent;
            // The cast throws InvalidCastException unless baseComponent is an EjsDiagram.
            component.baseParent = (EjsDiagram)baseComponent;
            component.IsAutoInitialized= true;
            await component.OnInitializedAsync();
            return component;
        }
        ///<summary>
        /// WELBETOR.Blazor.PageSettingsMargin method used to return the JS object
        ///</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reads the parent's own path by reflection, whatever its type. Example: a parent path
            // "pageSettings" gives "pageSettings.margin", while an empty path or one starting with
            // "ejs" gives just "margin".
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
            // The null-conditional call skips registration without error when the parent has no
            // public updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[] { "margin", this });
            jsProperty = GetJSNamespace();
            
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
