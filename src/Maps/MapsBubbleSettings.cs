/*
 * Gathers the MapsBubble children of one MapsLayer into the BubbleSettings list and registers that
 * list with the layer under "bubbleSettings". Rendering only cascades this instance, so each
 * bubble can call updateChildProperty to append itself and receive its index. The path returned by
 * GetJSNamespace depends on both the layer and the root EjsMaps, so both cascading parents must be
 * set before initialization.
 */
using Syncfusion.WELBETOR.Blazor.Maps;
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

    public class MapsBubbleSettings : BaseComponent
    {
        #pragma warning restore 1591


        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsBubbleSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "IsFixed", true);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Resolved by type from the nearest enclosing cascading MapsLayer; baseParent below is
        /// resolved the same way from an EjsMaps ancestor.
        /// </summary>
        [CascadingParameter]internal MapsLayer parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// Specifies the child content for the MapsBubbleSettings
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Get Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            MapsLayer mapsLayerParent = parent;
            // When the layer reports the same path as the root map the result is plain
            // "bubbleSettings"; otherwise a layer path L gives "L.bubbleSettings". The layer's
            // method runs twice here.
            if(mapsLayerParent.GetJSNamespace() == baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                return mapsLayerParent.GetJSNamespace() + "." + _jsNamespace;
        } 
        internal int updateChildProperty(MapsBubble value) { 
            // Returns the zero-based slot of the bubble just appended, so the first gets 0 and the
            // second 1; repeated additions of one instance are not filtered.
            this.BubbleSettings.Add(value);
            return this.BubbleSettings.Count() - 1;
        }
        /// <summary>
        /// Specifies the bubble options to customize the bubble element of the maps.
        /// </summary>
        public List<MapsBubble> BubbleSettings { get; set; } = new List<MapsBubble>();

        /// <summary>
        /// Internal Property.
        /// </summary>
        private string _jsNamespace = "bubbleSettings";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // mainParent is pointed at the root map before the list is handed to the layer;
            // jsProperty is then derived from the layer's and the root's paths.
            parent.updateChildProperties("bubbleSettings", this.BubbleSettings);
            this.jsProperty = GetJSNamespace();
        }
    }
}
#pragma warning restore 1591
