/*
 * Configures a map layer's tooltip as a Blazor child component that registers itself with the
 * component cascading it in and can render a user-supplied tooltip template for each data row. On
 * initialization it sets a placeholder Template when a template is given, borrows baseParent's
 * DataHashTable if its own is empty, hands itself to the parent as "tooltipSettings", and then
 * derives jsProperty from the parent's namespace. Rendering cascades this instance to nested
 * content. When both template and data exist, it also emits hidden template markup, which
 * OnAfterRenderAsync passes to SetTemplates.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    public class MapsLayerTooltipSettings : MapsTooltipSettings
    {
        /// <summary>
        /// Enclosing component, typed as object so any parent fits; its members are reached only
        /// through reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the template which accepts template string or HTML element ID as a string to format and display the content of the Tooltip.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> LayerTooltipTemplate { get; set; }

        /// <summary>
        /// Specifies the data to be passed to template property for customizing data.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> LayerTooltipTemplateData { get; set; }

        /// <summary>
        /// Ids written to each rendered row's data-templateid; it must hold at least as many
        /// entries as LayerTooltipTemplateData, or the indexing in BuildRenderTree throws.
        /// </summary>
        public List<string> LayerTooltipTemplateItems { get; set; }

        public string LayerTooltipTemplateID { get; set; }

        /// <summary>
        /// Starts at -1, which keeps GetJSNamespace off the indexed branch and on the dotted-path
        /// one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "tooltipSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLayerTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            // Both template and data are required; otherwise only the cascading wrapper is
            // rendered.
            if (LayerTooltipTemplate != null && LayerTooltipTemplateData != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", LayerTooltipTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                // Hidden and moved off-screen so the template markup exists in the DOM without
                // being seen.
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                for (int index = 0; index < LayerTooltipTemplateData.Count(); index++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    builder.AddAttribute(16, "data-templateid", LayerTooltipTemplateItems[index]);
                    builder.AddMarkupContent(17, "\r\n                ");
                    // Each dictionary row is turned into an object of baseParent.ModelType before
                    // the template renders it.
                    builder.AddContent(18, LayerTooltipTemplate(GetObject(LayerTooltipTemplateData.ElementAt(index), baseParent.ModelType)));
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires a non-null parent with a public parameterless GetJSNamespace. Example: a
            // parent result of "a.b" yields "a.b.tooltipSettings", while an empty result or one
            // starting with "ejs" yields just "tooltipSettings".
            string ns = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && ns != string.Empty)
            {
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (ns != string.Empty && !ns.StartsWith("ejs"))
            {
                return ns + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(LayerTooltipTemplate !=null)
            Template = "<div>Blazor LayerTooltipTemplate</div>";
            // Uses the parent's table only when this one is empty, so a non-empty table is kept.
            if (DataHashTable.Count ==0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // The null-conditional call skips registration if the parent has no
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "tooltipSettings", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are sent on the first render or after TemplateClientChanges is set;
            // clearing the flag afterwards keeps later renders from resending them.
            SetTemplates("LayerTooltipTemplate", LayerTooltipTemplateID, LayerTooltipTemplate, LayerTooltipTemplateData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }
    }
}
