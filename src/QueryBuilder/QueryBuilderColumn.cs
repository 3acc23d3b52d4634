using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    /// <summary>
    /// Specifies the columns along with its fields, type, and labels.
    /// </summary>
    public class QueryBuilderColumn : BaseComponent
    {

        /// <summary>
        /// Cascades this column so any child content can resolve it as its parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<QueryBuilderColumn>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Set to the root query builder in OnInitializedAsync, so property updates are routed
        /// through the root component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal QueryBuilderColumns parent { get; set; }

        [CascadingParameter]
        internal EjsQueryBuilder baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// This stays -1 until the column registers with its QueryBuilderColumns parent; after that
        /// it holds the column's position in that list.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        string _jsNamespace = "columns";



        /// <summary>
        /// Specifies the label for the Column's category. If not defined, uses the default category label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("category")]
        public string Category { get; set; }
         string _category { get; set; }



        /// <summary>
        /// Specifies the Column's Field Name. An exact reference to the database table field name is required.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }
         string _field { get; set; }



        /// <summary>
        /// Specifies the string value that should be applied to the Column's value before its evaluated in the query.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
         string _format { get; set; }



        /// <summary>
        /// Specifies the label to display for the rule field. If no label is specified, then the field name is displayed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }
         string _label { get; set; }



        /// <summary>
        /// Specifies the custom operators for the rule.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public object Operators { get; set; }
         object _operators { get; set; }



        /// <summary>
        /// Decides the difference between two intervals. Applicable for date type only.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("step")]
        public double Step { get; set; }
         double _step { get; set; }



        /// <summary>
        /// Adds custom user interface(UI) to the rule value field, which is an HTML string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public TemplateColumn Template { get; set; }
         TemplateColumn _template { get; set; }



        /// <summary>
        /// Specifies the Column's data type. The supported datatypes are string, number, date, datetime, boolean.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type { get; set; }
         string _type { get; set; }



        /// <summary>
        /// Specifies the Validation Rules that should be applied to the Rule fields Values.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("validation")]
        public Validation Validation { get; set; }
         Validation _validation { get; set; }


        /// <summary>
        /// Specifies the default field value on first rule creation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }
         object _value { get; set; }


        /// <summary>
        /// Defines the collection of string as data source for the fields.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("values")]
        public object Values { get; set; }
         object _values { get; set; }
        /// <summary>
        /// Builds this column's JS path. A registered column maps to an indexed entry of the
        /// parent's path, for example "columns[2]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + (_ejsTagIndex).ToString() + "]";
            }

            // Parent paths starting with "ejs" are full widget namespaces, so the relative name is
            // used alone in that case.
            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;

        }

        /// <summary>
        /// The column must register before jsProperty is computed, because GetJSNamespace depends
        /// on _ejsTagIndex.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index depends on initialization order; columns initialized in markup order get
            // positions 0, 1, 2 and so on.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();

            _category = Category;
            _field = Field;
            _format = Format;
            _label = Label;
            _operators = Operators;
            _step = Step;
            _template = Template;
            _type = Type;
            _validation = Validation;
            _value = Value;
            _values = Values;
        }
        protected override async Task OnParametersSetAsync() 
        {
            await base.OnParametersSetAsync();

            Category = _category  = await this.updateProperty("category", Category, _category);
            Field = _field  = await this.updateProperty("field", Field, _field);
            Format = _format  = await this.updateProperty("format", Format, _format);
            Label = _label  = await this.updateProperty("label", Label, _label);
            Operators = _operators  = await this.updateProperty("operators", Operators, _operators);
            Step = _step  = await this.updateProperty("step", Step, _step);
            Template = _template  = await this.updateProperty("template", Template, _template);
            Type = _type  = await this.updateProperty("type", Type, _type);
            Validation = _validation  = await this.updateProperty("validation", Validation, _validation);
            Value = _value  = await this.updateProperty("value", Value, _value);
            Values = _values  = await this.updateProperty("values", Values, _values);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
