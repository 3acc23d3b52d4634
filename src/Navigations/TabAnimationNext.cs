/*
 * Describes the animation for the incoming tab content and attaches itself to whatever object is
 * its parent. It calls that parent's GetJSNamespace and updateChildProperties by reflection, so it
 * does not depend on the parent's type. It is either created from markup or built in code through
 * Initialize, which sets the parents and runs initialization without rendering. Initialization
 * registers it with the parent under "next" and then stores its script path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.ComponentModel;
    #nullable enable
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Used to animate the next content while changing the tab item.
    /// </summary>
    public class TabAnimationNext : TabAnimationAction
    { 
        [CascadingParameter] internal object? dynamicParent { get; set; }
        [Parameter][Newtonsoft.Json.JsonIgnore] public RenderFragment? ChildContent { get; set; }
        /// <summary>
        /// Sets parent and dynamicParent to the same object. The cast throws InvalidCastException
        /// if baseComponent is not an EjsTab.
        /// </summary>
        internal static async Task<TabAnimationNext> Initialize(BaseComponent baseComponent, object parent)
        {
            TabAnimationNext arg = new TabAnimationNext();
            arg.parent = parent;
            arg.dynamicParent = arg.parent;
            arg.baseParent = (EjsTab)baseComponent;
            arg.IsAutoInitialized = true;
            await arg.OnInitializedAsync();
            return arg;
        }
        private int _ejsTagIndex { get; set;} = -1;
        private string _jsNamespace { get; set; } = "next";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The reflected call throws a NullReferenceException if the parent has no public
            // GetJSNamespace method. With _ejsTagIndex at -1, a parent path of "animation" gives
            // "animation.next", while an empty path or one starting with "ejs" gives just "next".
            string parentNamespace = this.dynamicParent!.GetType().GetMethod("GetJSNamespace")!.Invoke(this.dynamicParent, null)!.ToString()!;
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + $"[{_ejsTagIndex}]";
            }
            return (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) ? parentNamespace + "." + _jsNamespace : _jsNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TabAnimationNext>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        
        /// <summary>This event triggers when the component is initialized.</summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional Invoke skips registration when the parent has no
            // updateChildProperties method. Registration happens before the namespace is read into
            // jsProperty.
            this.dynamicParent!.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "next", this });
            this.jsProperty = GetJSNamespace();
        }
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
