/*
 * Collects the MapsBubbleColorMapping children of one MapsBubble into a single list and registers
 * that list with the bubble under the key "colorMapping". The render tree only cascades this
 * instance, so each child can find it, append itself through updateChildProperty and use the
 * returned position to build its own path, such as "colorMapping[1]" or "P.colorMapping[1]" below
 * a parent path P. Both cascading parents must be supplied before initialization, because
 * GetJSNamespace dereferences them.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Text.Json.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Syncfusion.WELBETOR.Blazor;
    using global::Microsoft.AspNetCore.Components.Forms;
    using global::Microsoft.Extensions.DependencyInjection;
    using global::Microsoft.AspNetCore.Http;
    using global::Microsoft.Extensions.Localization;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.Security.Principal;
    using Microsoft.AspNetCore.Components.Routing;

    public class MapsBubbleColorMappings : BaseComponent
    {
        #pragma warning restore 1591


        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // IsFixed tells Blazor the cascaded value will not change, so it is not tracked for
            // changes or used to re-render descendants; this holds because the value is always
            // this instance.
            __builder.OpenComponent<CascadingValue<MapsBubbleColorMappings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "IsFixed", true);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the child content for the MapsBubbleColorMappings
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color mapping item for the bubble element.
        /// </summary>
        public List<MapsBubbleColorMapping> ColorMapping { get; set; } = new List<MapsBubbleColorMapping>();

        /// <summary>
        /// Get Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            MapsBubble mapsBubbleParent = parent;
            // The bubble's path is fetched twice, once to compare with the root map's and once to
            // prefix it: equal paths give plain "colorMapping", otherwise a bubble path P gives
            // "P.colorMapping".
            if(mapsBubbleParent.GetJSNamespace() == baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                return mapsBubbleParent.GetJSNamespace() + "." + _jsNamespace;
        } 
        internal int updateChildProperty(MapsBubbleColorMapping value) { 
            // Nothing checks for repeats, so one instance added twice takes two slots; the
            // returned zero-based index is the new item's position, e.g. 0 for the first child and
            // 2 for the third.
            this.ColorMapping.Add(value);
            return this.ColorMapping.Count() - 1;
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent class instance
        /// </summary>
        [CascadingParameter]internal MapsBubble parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }
        /// <summary>
        /// Internal Property.
        /// </summary>
        private string _jsNamespace = "colorMapping";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            parent.updateChildProperties("colorMapping", this.ColorMapping);
            this.jsProperty = GetJSNamespace();
        }
    }
}
#pragma warning restore 1591
