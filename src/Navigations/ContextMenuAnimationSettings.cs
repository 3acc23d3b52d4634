using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the animation settings of the ContextMenu. You can specify two types of animation effects for opening and closing the ContextMenu.
    /// <list type="table">
    /// <item>
    /// <description>`slideDown`: Uses slideDown animation to open/close the menu. It is available for root items and child items.</description>
    /// </item>
    /// <item>
    /// <description>`zoomIn`: Uses zoom effect to open/close the menu. It is available only for the root item.</description>
    /// </item>
    /// </list>
    ///```html
    /// <EjsContextMenu>
    ///    <ContextMenuItems>
    ///        <ContextMenuItem text="Action">
    ///            <ContextMenuAnimationSettings Effect="MenuEffect.ZoomIn" Duration=1000 Easing="ease">
    ///            </ContextMenuAnimationSettings>
    ///        </ContextMenuItem>
    ///    </ContextMenuItems>
    /// </EjsContextMenu>
    ///```
    /// </summary>
    /// 
    public class ContextMenuAnimationSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this settings object to nested content, with the child markup inside the
        /// cascading value.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ContextMenuAnimationSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// A reference to the parent component ContextMenu.
        /// </summary>
        [CascadingParameter]
        internal EjsContextMenu parent { get; set; }

        /// <summary>
        /// A reference to the base component ContextMenu.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Navigations.EjsContextMenu baseParent { get; set; }

        /// <summary>
        /// A parameter that accepts the child ContextMenu Item content via razor markup as ChildContent, in the form of string to be displayed as ContextMenuItem.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the time duration to play animation.
        /// </summary>
        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 400;
        private double _duration { get; set; }
        /// <summary>
        /// Specifies the easing effect which needs to apply while animating the item.
        /// </summary>
        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get; set; } = "ease";
        private string _easing { get; set; }
        /// <summary>
        /// Specifies the animation type to open/close the ContextMenu. Available animation types are,
        /// <list type="table">
        /// <item>
        /// <description>`slideDown`: Opens/close the menu with slide down effect.</description>
        /// </item>
        /// <item>
        /// <description>`zoomIn`: Opens/closes the menu with zoom effect.</description>
        /// </item>
        /// </list>
        /// </summary>
        [Parameter]
        [DefaultValue(MenuEffect.SlideDown)]
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MenuEffect Effect { get; set; } = MenuEffect.SlideDown;
        private MenuEffect _effect { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With no tag index, which stays -1 here, and a parent path not starting with "ejs",
            // the path is parent plus ".animationSettings". Otherwise it is just
            // "animationSettings".
            string parentNameSpace = this.parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNameSpace != "" && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + '.' + this._jsNamespace;
            else
                return this._jsNamespace;
        }
        /// <summary>
        /// Client-side property name, and it must match the key passed to updateChildProperties
        /// below.
        /// </summary>
        private string _jsNamespace = "animationSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty {get;set;} = string.Empty;
        /// <summary>
        /// Registers this object with the context menu under "animationSettings", then records the
        /// starting values that later parameter updates are compared against.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("animationSettings", this);
            jsProperty = GetJSNamespace();
            _duration = Duration;
            _easing = Easing;
            _effect = Effect;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
             // Each value goes through updateProperty and the result is written to both the public
             // property and its backing field. Duration defaults to 400 and Easing to "ease".
             Duration = _duration = await this.updateProperty<double>("duration", Duration, _duration);
             Easing = _easing = await this.updateProperty<string>("easing", Easing, _easing);
             Effect = _effect = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Navigations.MenuEffect>("effect", Effect, _effect);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
