/*
 * Describes one aggregate column of the grid. It registers itself with the enclosing
 * GridAggregateColumns, derives its script-side property path from that parent, and keeps five
 * settings in step through shadow fields. At render it cascades itself to its child content, then
 * emits up to three hidden template blocks (footer, group footer, group caption), with one inner
 * element per data row. OnInitializedAsync sets mainParent, the tag index and jsProperty, which
 * later parameter updates rely on. After each render the three templates are handed to
 * SetTemplates and the client-change flag is cleared.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class GridAggregateColumn : BaseComponent
    {

        /// <summary>
        /// Filled from the GridAggregateColumns cascade. Its GetJSNamespace and updateChildProperty
        /// are called during initialization, so this component must sit inside one.
        /// </summary>
        [CascadingParameter]
        internal GridAggregateColumns parent { get; set; }
        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        /// <summary>
        /// Set to the grid in OnInitializedAsync.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }


        /// <summary>
        /// Specifies an array of template items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// List of templates.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, Object>> FooterTemplateData { get; set; }
        /// <summary>
        /// Template Item Changes.
        /// </summary>
        public List<string> FooterTemplateItems { get; set; }
        /// <summary>
        /// Get the Blazor template ID.
        /// </summary>
        public string FooterTemplateID { get; set; }
        /// <summary>
        /// Row data for the group footer template. As with the other two template sets, a block is
        /// rendered only when both this list and GroupFooterTemplate are non-null.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, Object>> GroupFooterTemplateData { get; set; }
        /// <summary>
        /// Template Item Changes.
        /// </summary>
        public List<string> GroupFooterTemplateItems { get; set; }
        /// <summary>
        /// Get the Blazor template ID.
        /// </summary>
        public string GroupFooterTemplateID { get; set; }
        [Parameter]
        public List<Dictionary<string, Object>> GroupCaptionTemplateData { get; set; }
        /// <summary>
        /// Template Item Changes.
        /// </summary>
        public List<string> GroupCaptionTemplateItems { get; set; }
        /// <summary>
        /// Get the Blazor template ID.
        /// </summary>
        public string GroupCaptionTemplateID { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }
        /// <summary>
        /// Shadow copy of ColumnName that holds the last value passed through updateProperty. The
        /// other underscore fields play the same role for their properties.
        /// </summary>
        private string _columnName { get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customAggregate")]
        public  object CustomAggregate { get; set; }
        private  object _customAggregate { get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }
        private string _field { get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<Object> FooterTemplate { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        private string _format { get; set;}
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupCaptionTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<Object> GroupCaptionTemplate { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupFooterTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<Object> GroupFooterTemplate { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public  object Type { get; set; }
        private  object _type { get; set;}

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance so nested components can
        /// reach it. It then adds the three template blocks in a fixed order, with the distinct
        /// outer sequence numbers 7, 9 and 11.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GridAggregateColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            RenderTemplateItems(builder, 7, FooterTemplateID, FooterTemplate, FooterTemplateData, FooterTemplateItems);
            builder.AddMarkupContent(8, "\r\n");
            RenderTemplateItems(builder, 9, GroupFooterTemplateID, GroupFooterTemplate, GroupFooterTemplateData, GroupFooterTemplateItems);
            builder.AddMarkupContent(10, "\r\n");
            RenderTemplateItems(builder, 11, GroupCaptionTemplateID, GroupCaptionTemplate, GroupCaptionTemplateData, GroupCaptionTemplateItems);
        }

        /// <summary>
        /// Emits the hidden block for one template kind. When the template or its data is null,
        /// only an empty region is written.
        /// </summary>
        private void RenderTemplateItems(RenderTreeBuilder builder, int sequence, string templateID, RenderFragment<Object> template, List<Dictionary<string, Object>> templateData, List<string> templateItems)
        {
            // The region gives the inner sequence numbers 0 to 15 their own scope, which lets all
            // three calls reuse them without clashing in the render diff.
            builder.OpenRegion(sequence);
            if (template != null && templateData != null)
            {
                builder.AddContent(0, "    ");
                builder.OpenElement(1, "div");
                builder.AddAttribute(2, "id", templateID);
                builder.AddAttribute(3, "class", "blazor-template");
                // Hidden visibility plus an absolute position at -9999px keeps the rendered
                // template out of view while it stays in the DOM.
                builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(5, "\r\n");
                // Adds one inner div per data row. templateItems must hold at least as many
                // entries as templateData because both are read at the same index; for example,
                // three data rows read templateItems[0] to templateItems[2].
                for (int index = 0; index < templateData.Count(); index++)
                {
                    builder.AddContent(6, "            ");
                    builder.OpenElement(7, "div");
                    builder.AddAttribute(8, "class", "blazor-inner-template");
                    builder.AddAttribute(9, "data-templateid", templateItems[index]);
                    builder.AddMarkupContent(10, "\r\n                ");
                    // Each row dictionary goes through GetObject with the AggregateTemplateContext
                    // type, and the result is the argument passed to the template.
                    builder.AddContent(11, template(GetObject(templateData.ElementAt(index), typeof(AggregateTemplateContext))));
                    builder.AddMarkupContent(12, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(13, "\r\n");
                }
                builder.AddContent(14, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(15, "\r\n");
            }
            builder.CloseRegion();
        }

        /// <summary>
        /// Builds this column's path in the script-side options. For example, a parent path of
        /// "aggregates[0].columns" with tag index 2 gives "aggregates[0].columns[2]". Without an
        /// index, a non-empty parent path that does not start with "ejs" gives the parent path plus
        /// ".columns"; any other case gives plain "columns".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentName = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName + "[" + _ejsTagIndex.ToString() + "]";
            }
            if(parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        private string _jsNamespace = "columns";
        /// <summary>
        /// Stays -1 until OnInitializedAsync registers this column. After that it is the column's
        /// position in the parent's Columns list.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent) baseParent;
            // Registration appends this column to the parent's list, so the order of
            // initialization decides the index; for example, the first column to register gets 0.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // An empty DataHashTable is replaced by the grid's own.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // Seeds the shadow fields with the first parameter values, so the first
            // OnParametersSetAsync compares against them.
            _columnName = ColumnName;
            _customAggregate = CustomAggregate;
            _field = Field;
            _format = Format;
            _type = Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each updateProperty call receives the property name, the new value and the previous
            // shadow value. Its result is written back to both the public property and the shadow
            // field, keeping the two equal.
            _columnName = ColumnName = await this.updateProperty("columnName", ColumnName, _columnName);
            _customAggregate = CustomAggregate = await this.updateProperty("customAggregate", CustomAggregate, _customAggregate);
            _field = Field = await this.updateProperty("field", Field, _field);
            _format = Format = await this.updateProperty("format", Format, _format);
            _type = Type = await this.updateProperty("type", Type, _type);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The last argument is true on the first render, and on later renders only while
            // TemplateClientChanges is set. All three calls share the same Guid.
            SetTemplates(nameof(FooterTemplate), FooterTemplateID, FooterTemplate,FooterTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates(nameof(GroupFooterTemplate), GroupFooterTemplateID, GroupFooterTemplate,GroupFooterTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates(nameof(GroupCaptionTemplate), GroupCaptionTemplateID, GroupCaptionTemplate,GroupCaptionTemplateData, Guid, firstRender || TemplateClientChanges);
            // Cleared only after all three calls, so later renders pass false as the last argument
            // unless the flag is set again.
            TemplateClientChanges = false;
        }
    }
}
