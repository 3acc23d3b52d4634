/*
 * Holds the bubble tooltip options inherited from MapsTooltipSettings and can render a Razor
 * template for each tooltip data item. Initialization sets the inherited Template when a template
 * is supplied, borrows the root map's DataHashTable if its own is empty, registers with the
 * cascading parent by reflection under "tooltipSettings" and computes jsProperty. Rendering writes
 * the templated items into a hidden container, and after each render SetTemplates receives that
 * container's id and the data, with a final argument that is true on the first render or when
 * TemplateClientChanges is set.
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

    public class MapsBubbleTooltipSettings : MapsTooltipSettings
    {
        #pragma warning restore 1591


        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsBubbleTooltipSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "IsFixed", true);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            __builder.CloseComponent();

            // Both the template and its data must be present; otherwise nothing beyond the cascade
            // is emitted.
            if(BubbleTooltipTemplate != null && this.BubbleTooltipTemplateData != null)
            {
                __builder.OpenElement(5, "div");
                __builder.AddAttribute(6, "id", this.BubbleTooltipTemplateID);
                __builder.AddAttribute(7, "class", "blazor-template");
                // Hidden and moved off-screen, so the rendered items exist in the page without
                // being visible or affecting layout.
                __builder.AddAttribute(8, "style", "visibility: hidden;position: absolute;top: -9999px;");
                for (int i = 0; i < this.BubbleTooltipTemplateData.Count(); i++)
                {
                    __builder.OpenElement(9, "div");
                    __builder.AddAttribute(10, "class", "blazor-inner-template");
                    // BubbleTooltipTemplateItems is indexed in step with the data, so it must be
                    // non-null and hold at least as many entries as BubbleTooltipTemplateData, or
                    // this line throws.
                    __builder.AddAttribute(11, "data-templateid", this.BubbleTooltipTemplateItems[i]);
                    // Each dictionary is passed through GetObject with the root map's ModelType
                    // before being given to the template.
                    __builder.AddContent(12, BubbleTooltipTemplate(GetObject(this.BubbleTooltipTemplateData.ElementAt(i), baseParent.ModelType)));
                    __builder.CloseElement();
                }
                __builder.CloseElement();
            }
        }

        /// <summary>
        /// Typed as object, it binds to the nearest enclosing cascading value of any type and is
        /// used only through reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Specifies the child content for the MapsBubbleTooltipSettings
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the BubbleTooltipTemplate
        /// </summary>	
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment<object> BubbleTooltipTemplate { get; set; }
        /// <summary>
        /// Specifies the datasource for the shape layer. If the datasource contains only geometry shape data such as rectangle, ellipse, polygon, etc., shapes from the GeoJSON data are rendered and applicable members like datasource and member path are optional.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> BubbleTooltipTemplateData { get; set; }
        public List<string> BubbleTooltipTemplateItems { get; set; }
        public string BubbleTooltipTemplateID { get; set; }

        /// <summary>
        /// Get Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            var parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if(_ejsTagIndex >= 0 && parentNamespace != string.Empty) {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            if(parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) {
                return parentNamespace + "." + _jsNamespace;
            } else {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Internal Property.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "tooltipSettings";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(this.BubbleTooltipTemplate != null)
            {
                // Any supplied Razor template sets the inherited Template to this fixed markup
                // string.
                this.Template = "<div>Blazor BubbleTooltipTemplate</div>";
            }
            // An empty table, with Count of 0, is replaced by the root map's table; a non-empty
            // one is kept.
            if(DataHashTable.Count == 0)
            {
                this.DataHashTable = this.baseParent.DataHashTable;
            }
            // Registration happens before jsProperty is derived; if the parent lacks
            // updateChildProperties the call is skipped.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent , new object[] { "tooltipSettings" , this });
            this.jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The last argument is true on the first render or after TemplateClientChanges was
            // set, and false otherwise.
            this.SetTemplates("BubbleTooltipTemplate", this.BubbleTooltipTemplateID, this.BubbleTooltipTemplate, BubbleTooltipTemplateData, this.Guid, firstRender || TemplateClientChanges);
            // Cleared after each use so later renders pass false until something sets it again.
            this.TemplateClientChanges = false;
        }
    }
}
#pragma warning restore 1591
