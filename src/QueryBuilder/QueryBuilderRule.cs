using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    /// <summary>
    /// The QueryBuilderRule is used to configure the individual rule to QueryBuilder component.
    /// ```html
    /// <EjsQueryBuilder @ref="query">
    /// <QueryBuilderRule Condition="and" Field="Role"></QueryBuilderRule>
    /// </EjsQueryBuilder>
    /// ```
    /// </summary>
    public class QueryBuilderRule : BaseComponent
    {
        /// <summary>
        /// Last segment of the JS property path when this rule is nested under a parent path that
        /// does not start with "ejs".
        /// </summary>
        private string _jsNamespace = "rule";
        [CascadingParameter]
        internal EjsQueryBuilder parent { get; set; }
        [CascadingParameter]
        internal EjsQueryBuilder baseParent { get; set; }
        /// <summary>
        /// Stays -1 here, so GetJSNamespace never takes the indexed branch; an index of 0 or more
        /// would address this rule as an array element.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Cascades this instance to child content so nested components can reach their enclosing
        /// rule.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<QueryBuilderRule>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// To render the child components
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// specifies the conditions in the form of the string.
        /// </summary>
        [Parameter]        
        [DefaultValue(null)]
        [JsonProperty("condition")]
        public string Condition { get; set; }
        /// <summary>
        /// Each private copy holds the last value seen, so OnParametersSetAsync can compare it with
        /// the incoming parameter.
        /// </summary>
        private string _condition { get; set; }

        /// <summary>
        /// specifies the field of the rule.
        /// </summary>
        [Parameter]        
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }
        private string _field { get; set; }

        /// <summary>
        /// specifies the label of the query builder rule which is dispalyed in the form of the text label.
        /// </summary>
        [Parameter]        
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }
        private string _label { get; set; }

        /// <summary>
        /// specifies the toggle that apply the conditions based on the actual conditions without 'and'/'or'.
        /// </summary>
        [Parameter]        
        [DefaultValue(false)]
        [JsonProperty("not")]
        public bool Not { get; set; }
        private bool _not { get; set; }

        /// <summary>
        /// specifies Determines the operator in the QueryBuilder rule. Each operator are defined in the component lists
        /// </summary>
        [Parameter]        
        [DefaultValue(null)]
        [JsonProperty("operator")]
        public string Operator { get; set; }
        private string _operator { get; set; }

        /// <summary>
        /// specifies the rule definition.
        /// </summary>
        [Parameter]        
        [DefaultValue(null)]
        [JsonProperty("rules")]
        public List<RuleModel> Rules { get; set; }
        private List<RuleModel> _rules { get; set; }

        /// <summary>
        /// specifies the type of the rule value.
        /// </summary>
        [Parameter]        
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type { get; set; }
        private string _type { get; set; }

        /// <summary>
        /// specifies the value in the filter.
        /// </summary>
        [Parameter]        
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }
        private object _value { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Derives the path from the parent's own path. With parent path "qb" the result is
            // "qb.rule"; with index 2 it would be "qb[2]". If the parent path is empty or starts
            // with "ejs", the plain "rule" is returned.
            string ns = parent.GetJSNamespace();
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
            // Must run before the parent registration and path lookup below, so the base class has
            // its main parent when it needs one.
            mainParent = baseParent;
            // Registers this instance with the parent under "rule" before any property updates are
            // sent.
            parent.updateChildProperties("rule", this);
            jsProperty = GetJSNamespace();
            // Snapshots the initial parameters so the first OnParametersSetAsync sees no
            // difference and sends nothing for unchanged values.
            _condition = Condition;
            _field = Field;
            _label = Label;
            _not = Not;
            _operator = Operator;
            _rules = Rules;
            _type = Type;
            _value = Value;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line passes the new and previous values to updateProperty and stores its result
            // in both the parameter and its copy, keeping them equal for the next comparison.
            Condition = _condition = await updateProperty<string>("condition", Condition, _condition);
            Field = _field = await updateProperty<string>("field", Field, _field);
            Label = _label = await updateProperty<string>("label", Label, _label);
            Not = _not = await updateProperty<bool>("not", Not, _not);
            Operator = _operator = await updateProperty<string>("operator", Operator, _operator);
            // Rules is a list reference, so a list changed in place while keeping the same
            // reference may compare equal to the stored copy.
            Rules = _rules = await updateProperty<List<RuleModel>>("rules", Rules, _rules);
            Type = _type = await updateProperty<string>("type", Type, _type);
            Value = _value = await updateProperty<object>("value", Value, _value);
        }
        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
