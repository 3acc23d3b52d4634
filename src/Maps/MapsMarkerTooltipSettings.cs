/*
 * Configures marker tooltips inside a map. When both a tooltip template and its data are given, it
 * renders one hidden copy of the template per data item, so the markup exists in the page. On
 * initialization it registers itself with its cascading parent through reflection under the key
 * "tooltipSettings". It also borrows the map's DataHashTable if its own is empty, and computes its
 * JavaScript property path from the parent's path. After every render it hands the template, its
 * container id and its data to SetTemplates.
 */
using System;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Data;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Maps tooltip settings for markers
    /// </summary>
    public class MapsMarkerTooltipSettings : MapsTooltipSettings
    {
        /// <summary>
        /// Index of this tag among its siblings; while it is negative, GetJSNamespace appends the
        /// property name instead of an index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Property name appended to the parent's path, and the whole path when the parent's path
        /// is empty or starts with "ejs".
        /// </summary>
        private string _jsNamespace { get; set; } = "tooltipSettings";

        /// <summary>
        /// Builds the component content and the hidden tooltip template elements.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to the child content so nested settings components can
            // receive it as their parent.
            builder.OpenComponent<CascadingValue<MapsMarkerTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            // The hidden block is emitted only when both the template and its data are set; if
            // either is null, only the cascading wrapper renders.
            if (MarkerTooltipTemplate != null && MarkerTooltipTemplateData != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", MarkerTooltipTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                // Hidden and moved far off screen, so the template output exists in the page
                // without being seen.
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                // One inner div per data item. MarkerTooltipTemplateItems must hold at least as
                // many ids as the data has items, or indexing it throws. Sequence numbers 13 to 20
                // repeat on each pass, as Blazor expects one constant number per source position.
                // Example: three data rows give three inner divs tagged with Items[0], Items[1]
                // and Items[2].
                for (int i = 0; i < MarkerTooltipTemplateData.Count(); i++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    builder.AddAttribute(16, "data-templateid", MarkerTooltipTemplateItems[i]);
                    builder.AddMarkupContent(17, "\r\n                ");
                    // Each data dictionary goes through GetObject with the map's ModelType before
                    // it is passed to the template.
                    builder.AddContent(18, MarkerTooltipTemplate(GetObject(MarkerTooltipTemplateData.ElementAt(i), baseParent.ModelType)));
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
        }

        /// <summary>
        /// Gets  the namespace of this component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is held as object, so its GetJSNamespace is found by reflection. A parent
            // without that public method makes GetMethod return null, and the Invoke call then
            // throws.
            string nameSpace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            // Example: with parent path "layers[0].markerSettings[1]" and a negative index the
            // result is "layers[0].markerSettings[1].tooltipSettings". An empty parent path, or
            // one starting with "ejs", gives just "tooltipSettings".
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Specifies the inner content
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled by whichever ancestor cascades a matching value; it is used only through
        /// reflection, so its type is not checked at compile time.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Specifies the template of the marker tooltip
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> MarkerTooltipTemplate { get; set; }
        /// <summary>
        /// Data source
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> MarkerTooltipTemplateData { get; set; }
        /// <summary>
        ///  Specifies the newly created markerTemplate element with id
        /// </summary>
        public List<string> MarkerTooltipTemplateItems { get; set; }
        /// <summary>
        /// Specifies the newly created markerTemplate element with id
        /// </summary>
        public string MarkerTooltipTemplateID { get; set; }

        /// <summary>
        /// On Initialized
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (MarkerTooltipTemplate != null)
            {
                // A fixed placeholder markup string is stored in Template whenever a Blazor
                // template is given.
                this.Template = "<div>Blazor MarkerTooltipTemplate</div>";
            }
            // An empty DataHashTable is replaced by the map's own table, so both then refer to the
            // same instance.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = this.baseParent.DataHashTable;
            }
            // Registers with the parent under "tooltipSettings"; the ?. skips the call silently
            // when the parent has no public updateChildProperties.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "tooltipSettings", this });
            // Computed only after registration and kept as the property path this component writes
            // to.
            this.jsProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// On After Render
        /// </summary>
        /// <param name="firstRender"></param>
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
            // The last argument is true on the first render or after TemplateClientChanges was
            // set. Clearing the flag afterwards makes later renders pass false until something
            // sets it again.
            SetTemplates("MarkerTooltipTemplate", MarkerTooltipTemplateID, MarkerTooltipTemplate, MarkerTooltipTemplateData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }

        /// <summary>
        /// Gets the core JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

    }
}
