/*
 * Holds the tab's animation configuration and makes sure both a next and a previous animation
 * object exist. During initialization it registers itself with the EjsTab under "animation" and
 * computes its script path. It then passes Next and Previous through updateChildProperties, which
 * keeps a supplied object or builds a default one through that type's Initialize factory.
 * Parameter changes are routed through updateProperty for each of the two properties.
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
    /// Configures the animation settings of Tab.
    /// </summary>
    public class TabAnimationSettings : BaseComponent
    { 
        /// <summary>
        /// Configures the animations applied on next content during the tab content item changes.
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("next")] public TabAnimationNext? Next { get; set; }
        private TabAnimationNext? _next { get; set; }

        /// <summary>
        /// Configures the animations applied on previous content during the tab content item changes.
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("previous")] public TabAnimationPrevious? Previous { get; set; }
        private TabAnimationPrevious? _previous { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object? value)
        {
            switch (key)
            {
                case "previous":
                    this.Previous = this._previous = (value != null) ? (TabAnimationPrevious)value : TabAnimationPrevious.Initialize((this.baseParent as BaseComponent)!, this).Result;
                    break;
                case "next":
                    this.Next = this._next = (value != null) ? (TabAnimationNext)value : TabAnimationNext.Initialize((this.baseParent as BaseComponent)!, this).Result;
                    break;
            }
            this.updateDictionary(key, value, this.directParameters);
        }
        /// <summary>
        /// Builds the settings in code for a tab that has no animation tag, using the tab as both
        /// parent and base. The cast throws if baseComponent is not an EjsTab.
        /// </summary>
        internal static async Task<TabAnimationSettings> Initialize(BaseComponent baseComponent)
        {
            TabAnimationSettings arg = new TabAnimationSettings();
            arg.parent = (EjsTab)baseComponent;
            arg.baseParent = (EjsTab)baseComponent;
            arg.IsAutoInitialized = true;
            await arg.OnInitializedAsync();
            return arg;
        }
        private string _jsNamespace { get; set; } = "animation";
        private int _ejsTagIndex { get; set;} = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A tab path that is empty or starts with "ejs" gives "animation", which the child
            // animations then extend to "animation.next" and "animation.previous". A tab path "x"
            // gives "x.animation".
            string parentNamespace = parent!.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + $"[{_ejsTagIndex}]";
            }
            return (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) ? parentNamespace + "." + _jsNamespace : _jsNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TabAnimationSettings>>(0);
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
            this.mainParent = this.baseParent;
            parent!.updateChildProperties("animation", this);
            this.jsProperty = GetJSNamespace();
            // Once both calls return, Next and Previous each hold either the supplied object or a
            // freshly built default.
            updateChildProperties("next", Next);
            updateChildProperties("previous", Previous);
        }

        /// <summary>This event triggers when the component parameters are set or changed.</summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is written to both the parameter and its private copy, so the next call
            // receives it as the previous value.
            Next = _next = await this.updateProperty("next", Next, _next);
            Previous = _previous = await this.updateProperty("previous", Previous, _previous);
        }

        protected override string jsProperty { get; set; } = string.Empty;
        [Parameter][Newtonsoft.Json.JsonIgnore] public RenderFragment? ChildContent { get; set; }
        [CascadingParameter] internal EjsTab? parent { get; set; }
        [CascadingParameter] internal EjsTab? baseParent { get; set; }
        protected  override BaseComponent? mainParent { get; set; }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
