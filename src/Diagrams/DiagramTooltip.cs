#nullable disable

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Diagrams;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    ///Configures the options to render tooltip for node or connector while hovering.
    /// </summary>
    public class DiagramTooltip : DiagramsTooltip
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this tooltip to its child content, the same way snap settings do.
            __builder.OpenComponent<CascadingValue<DiagramTooltip>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Defines the parent element, to which the template is going to render.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }


        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Creates an auto initialized instance for the given diagram.
        /// <param name="baseComponent">Specifies the parent diagram.</param>
        /// </summary>
        internal static async Task<DiagramTooltip> Initialize(BaseComponent baseComponent)
        {
            var Component = new DiagramTooltip();
            Component.parent = (EjsDiagram)baseComponent;
            // An auto-initialized tooltip has no cascaded parent, so the diagram is used as
            // dynamicParent. Both GetJSNamespace and OnInitializedAsync depend on it.
            Component.dynamicParent = Component.parent;
            Component.baseParent = (EjsDiagram)baseComponent;
            Component.IsAutoInitialized = true;
            await Component.OnInitializedAsync();
            return Component;
        }
        /// <summary>
        /// This method is called to get the JS namespace property of the component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // dynamicParent can be any component, so its path is read by reflection. A parent with
            // no GetJSNamespace method, or one returning null, throws here.
            string parentNameSpace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // A parent path beginning with "ejs" is treated as the root, giving just "tooltip".
            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." +_jsNamespace;
            else return _jsNamespace;
        }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "tooltip";
        /// <summary>
        ///  This method initialize the component properties after initializing the components
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration is optional. A parent without updateChildProperties is skipped through
            // the null-conditional call, while its path is still computed below.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "tooltip", this});
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        /// <c>OnAfterRenderAsync</c> triggered after the component has rendered.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
