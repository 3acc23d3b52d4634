/*
 * Describes the vertical ruler's appearance as a component that attaches itself to its parent
 * under the key "verticalRuler". It arrives either from markup, with the parent cascaded in, or
 * from Initialize, which builds it in code, sets both parent fields and the base EjsDiagram, and
 * runs OnInitializedAsync directly. Initialization registers the instance through the parent's
 * updateChildProperties and then saves its GetJSNamespace path in jsProperty.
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
    ///Defines the appearance of the vertical ruler
    ///</summary>
    public class VerticalRuler:DiagramsRuler
    {
    
        /// <summary>
        /// Specifies the parent component reference
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
    
        /// <summary>
        /// Defines the content of VerticalRuler
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Nothing in this class changes this from -1, so GetJSNamespace returns only the dotted or
        /// bare form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        
        private string _jsNamespace { get; set; } = "verticalRuler";
        
        protected override string jsProperty { get; set; } = string.Empty;
    
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wrapping ChildContent in this cascade lets nested settings, such as gridlines,
            // receive this ruler as their parent.
            builder.OpenComponent<CascadingValue<VerticalRuler>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    
        internal static async Task<VerticalRuler> Initialize(BaseComponent baseComponent, object parent)
        {
            var component = new VerticalRuler();
            // parent and dynamicParent refer to the same object, so the reflection calls made
            // during initialization reach the supplied parent.
            component.parent = parent;
            component.dynamicParent = component.parent;
            // The cast throws InvalidCastException unless baseComponent is an EjsDiagram.
            component.baseParent = (EjsDiagram)baseComponent;
            component.IsAutoInitialized= true;
            await component.OnInitializedAsync();
            return component;
        }
        ///<summary>
        /// WELBETOR.Blazor.VerticalRuler method used to return the JS object
        ///</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var dynamicparentType = dynamicParent.GetType();
            // Gets the parent's path by reflection. Example: a parent path "d" gives
            // "d.verticalRuler"; an empty path or one starting with "ejs" gives "verticalRuler".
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
            // The null-conditional call skips registration when the parent lacks a public
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[] { "verticalRuler", this });
            jsProperty = GetJSNamespace();
            
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
