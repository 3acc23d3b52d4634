/*
 * Represents one column of an aggregate row as a Blazor component and renders its footer template
 * into a hidden holder. On initialization it registers with the enclosing TreeGridAggregateColumns
 * to get its position and derives its client-side property path from that. It also borrows the
 * grid's DataHashTable when its own is empty, and copies its five parameters. Parameter changes
 * then pass through updateProperty one by one, and after each render SetTemplates is called for
 * the footer template. The hidden markup is produced only when both a footer template and its data
 * are present.
 */
#pragma warning disable
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Internal;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    public class TreeGridAggregateColumn:BaseComponent
    {
        private string _jsNamespace = "columns";
        protected override string jsProperty {get; set; } = string.Empty;
        /// <summary>
        /// Holds the position returned by the parent's registration; -1 means not yet registered.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The column container this component registers with.
        /// </summary>
        [CascadingParameter]
        internal TreeGridAggregateColumns parent { get; set; }
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        public List<Dictionary<string, object>> FooterTemplateData { get; set; }
        /// <summary>
        /// These are not parameters, so markup cannot set them; FooterTemplateItems must hold at
        /// least as many entries as FooterTemplateData, or the render loop indexes past its end.
        /// </summary>
        public List<string> FooterTemplateItems { get; set; }
        public string FooterTemplateID { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            CascadingValue_TreeGridAggregateColumn_0(__builder);
            // Sequence numbers here are fixed per source position, as the Blazor diff requires;
            // the loop reuses 13 to 20 on every pass.
            __builder.AddMarkupContent(6, "\r\n\r\n");
    
            // Both the template and its data must be set; with either one null, only the cascading
            // wrapper is rendered.
            if((FooterTemplate != null && FooterTemplateData != null))
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", FooterTemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // Keeps the holder in the DOM but invisible and far off-screen.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // For three data entries this emits three inner divs, tagged with
                // FooterTemplateItems[0] to FooterTemplateItems[2].
                for (int j = 0; j < FooterTemplateData.Count(); j++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    __builder.AddAttribute(16, "data-templateid", FooterTemplateItems[j]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Each dictionary is passed to GetObject with AggregateTemplateContext as the
                    // target type, and the footer template renders with the result as its context.
                    __builder.AddContent(18, FooterTemplate(GetObject(FooterTemplateData.ElementAt(j), typeof(global::Syncfusion.WELBETOR.Blazor.TreeGrid.AggregateTemplateContext))));
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
    
        }
    
        private void CascadingValue_TreeGridAggregateColumn_0(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this column to its own content.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.TreeGrid.TreeGridAggregateColumn>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For example, a parent returning "aggregates[0].columns" with an index of 2 gives
            // "aggregates[0].columns[2]".
            var parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return $"{parentNamespace}[{_ejsTagIndex.ToString()}]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return $"{parentNamespace}.{_jsNamespace}";
            }
            return _jsNamespace;
        }
        
        /// <summary>
        /// Private copies of the parameters, used as the previous values handed to updateProperty.
        /// </summary>
        private string _columnName { get; set; }
        
        private object _customAggregate { get; set; }
        
        private string _field { get; set; }
        
        private string _format { get; set; }
        
        private object _type { get; set; }
        protected override async Task OnInitializedAsync()
        { 
            await base.OnInitializedAsync();
            // The cascaded grid must also be a BaseComponent or this cast throws.
            mainParent = (BaseComponent)baseParent;
            // Must precede GetJSNamespace, since the returned index selects the indexed path form.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Falls back to the grid's table only when this component's own table is empty.
            if (DataHashTable.Count == 0) { DataHashTable = baseParent.DataHashTable; }
            // Seeds each copy so the first parameter pass has a previous value to hand to
            // updateProperty.
            _columnName = this.ColumnName ;
            _customAggregate = this.CustomAggregate ;
            _field = this.Field ;
            _format = this.Format ;
            _type = this.Type ;
        }
        /// <summary>
        /// <para>Gets or sets the name of the column in aggregate row. When this property is not set, the aggregate row</para>
        /// <para>of the respective column will be empty.,</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }
        /// <summary>
        /// Specifies the customer aggregation function for the current column.<br /><br />
        /// 
        /// {% codeBlock src='grid/customAggregate/index.md' %}{% endcodeBlock %}
        /// <br />Default value is "Null" </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("customAggregate")]
        public object CustomAggregate { get; set; }
        /// <summary>
        /// Specifies the field name of the TreeGrid column to be displayed.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }
        /// <summary>
        /// FooterTemplate that renders customized elements instead of default elements in a aggregate cell.
        /// It accepts either template string or HTML element ID. <br /><br />
        /// 
        /// {% codeBlock src='grid/footerTemplate/index.md' %}{% endcodeBlock %}
        /// <br />Default value is 'null'
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> FooterTemplate { get; set; }
        /// <summary>
        /// <para>Gets or sets the format to the aggregated value in aggregate row. It accepts the</para>
        /// <para>{% getObjectValue 'grid.IValueFormatter' 'concepts.data.formatting' %}.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// <para>Specifies the AS an {% getObjectValue 'Syncfusion.WELBETOR.TreeGrid.AggregateType' 'grid.AggregateType' %}</para>
        /// <para>type for the aggregate row of the given column or to set fixed value field or bind as a</para>
        /// <para>{% getObjectValue 'Syncfusion.WELBETOR.TreeGrid.AggregateTypeModel (<Any>)' 'grid.AggregateTypeModel' %}</para>
        /// <para>type object to the column.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("type")]
        public object Type { get; set; }
        public TreeGridAggregateColumn() {}
        
        /// <summary>
        /// Processes the five parameters in a fixed order; each result is written back to both the
        /// public property and its copy, so later passes see the latest value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();
            var columnNameRef = await this.updateProperty("columnName", ColumnName, _columnName );
            this.ColumnName = _columnName = columnNameRef;
            var customAggregateRef = await this.updateProperty("customAggregate", CustomAggregate, _customAggregate );
            this.CustomAggregate = _customAggregate = customAggregateRef;
            var fieldRef = await this.updateProperty("field", Field, _field );
            this.Field = _field = fieldRef;
            var formatRef = await this.updateProperty("format", Format, _format );
            this.Format = _format = formatRef;
            var typeRef = await this.updateProperty("type", Type, _type );
            this.Type = _type = typeRef;
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            
            // Templates are pushed on the first render or when TemplateClientChanges is set; the
            // flag is cleared afterwards, so later renders skip this step unless it is set again.
            SetTemplates("FooterTemplate", FooterTemplateID, FooterTemplate, FooterTemplateData, Guid, (firstRender || TemplateClientChanges));
            TemplateClientChanges = false;
        }
        
    }
}
#pragma warning restore
