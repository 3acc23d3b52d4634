/*
 * Holds the animation options, duration and enable, for the enclosing pointer. On initialization
 * it hands itself to the pointer under the "animation" key, which makes the pointer's Animation
 * property this component, and builds its JavaScript path beneath the pointer's path. Later
 * parameter sets route both options through updateProperty against their stored copies.
 */
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 1591
#pragma warning disable BL0007

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using System;
    using System.Text.Json;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Forms;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures the animation behavior for pointer.
    /// </summary>
    public class CircularGaugePointerAnimation : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to ChildContent, like the other option components, so anything
        /// nested inside can reach it as a parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugePointerAnimation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The pointer this animation belongs to. OnInitializedAsync registers with it and
        /// GetJSNamespace reads its path.
        /// </summary>
        [CascadingParameter]
        internal CircularGaugePointer parent { get; set; }
        [CascadingParameterAttribute]
        internal EjsCircularGauge baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [Parameter]
        [JsonProperty("duration")]
        [DefaultValue(1000)]
        public double Duration { get; set; } = 1000;
        private double _duration { get; set; }
    
        /// <summary>
        /// If set to true, animation occurs while rendering the axis for the first time.
        /// </summary>
        /// <default>true</default>
        [Parameter]
        [JsonProperty("enable")]
        [DefaultValue(true)]
        public bool Enable { get; set; } = true;
        private bool _enable { get; set; }

        

        private string _jsNamespace = "animation";
        /// <summary>
        /// Never assigned in this class, so it stays -1 and GetJSNamespace never produces an
        /// indexed path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Because the index is fixed at -1, a pointer path such as "axes[0].pointers[1]" yields
        /// "axes[0].pointers[1].animation". An empty parent path, or one starting with "ejs",
        /// yields just "animation".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = this.parent.GetJSNamespace(); 
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                return parentNamespace + '[' + _ejsTagIndex.ToString() + ']';
            }
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                return parentNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Hands this component to the pointer under "animation". The pointer stores it as its
            // Animation and passes it on to updateDictionary.
            this.parent.updateChildProperties("animation",this);
            this.jsProperty = this.GetJSNamespace();
            this._duration = this.Duration;
            this._enable = this.Enable;
        }

        /// <summary>
        /// Follows the same pattern as the pointer: each option goes through updateProperty against
        /// its stored copy, and the result is kept in both the property and the copy.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var __duration = await this.updateProperty("duration", this.Duration, this._duration);
            this.Duration = this._duration = __duration;
            var __enable = await this.updateProperty("enable", this.Enable, this._enable);
            this.Enable = this._enable = __enable;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
