/*
 * Describes the animation for the outgoing tab content and links itself to its parent only through
 * reflection, by looking up the parent's GetJSNamespace and updateChildProperties methods by name.
 * Instances come from markup or from the Initialize factory, which wires the parents and runs
 * initialization directly without any render. During initialization the instance registers with
 * the parent under "previous" and then computes and stores its script path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;
    #nullable enable
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the animation that is used to transit from previous content to next content during tab item changes.
    /// </summary>
    public class TabAnimationPrevious : TabAnimationAction
    { 
        [CascadingParameter] internal object? dynamicParent { get; set; }
        [Parameter][Newtonsoft.Json.JsonIgnore] public RenderFragment? ChildContent { get; set; }
        /// <summary>
        /// Gives parent and dynamicParent the same object and marks the instance as
        /// auto-initialized. The cast to EjsTab throws InvalidCastException for any other component
        /// type.
        /// </summary>
        internal static async Task<TabAnimationPrevious> Initialize(BaseComponent baseComponent, object parent)
        {
            TabAnimationPrevious arg = new TabAnimationPrevious();
            arg.parent = parent;
            arg.dynamicParent = arg.parent;
            arg.baseParent = (EjsTab)baseComponent;
            arg.IsAutoInitialized = true;
            await arg.OnInitializedAsync();
            return arg;
        }
        private int _ejsTagIndex { get; set;} = -1;      
        private string _jsNamespace { get; set; } = "previous";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws a NullReferenceException when the parent exposes no public GetJSNamespace.
            // Because _ejsTagIndex is -1, a parent path "animation" yields "animation.previous",
            // and an empty path or one beginning with "ejs" yields "previous".
            string parentNamespace = this.dynamicParent!.GetType().GetMethod("GetJSNamespace")!.Invoke(this.dynamicParent, null)!.ToString()!;
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + $"[{_ejsTagIndex}]";
            }
            return (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) ? parentNamespace + "." + _jsNamespace : _jsNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TabAnimationPrevious>>(0);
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
            // If the parent has no updateChildProperties method, the lookup returns null and
            // registration is silently skipped. Either way, the script path is computed
            // afterwards.
            this.dynamicParent!.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "previous", this });
            this.jsProperty = GetJSNamespace();
        }
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
