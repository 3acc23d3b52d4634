using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;


namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    /// <summary>
    /// Event data sent with query builder change events; property names map to the camelCase keys
    /// through JsonProperty.
    /// </summary>
    public class ChangeEventArgs : IEquatable<ChangeEventArgs>
    {
        /// <summary>
        /// Gets or sets the cancel.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the groupID.
        /// </summary>
        [JsonProperty("groupID")]
        public string GroupID { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the not.
        /// </summary>
        [JsonProperty("not")]
        public bool Not { get; set; }

        /// <summary>
        /// Gets or sets the ruleID.
        /// </summary>
        [JsonProperty("ruleID")]
        public string RuleID { get; set; }

        /// <summary>
        /// Gets or sets the selectedField.
        /// </summary>
        [JsonProperty("selectedField")]
        public string SelectedField { get; set; }

        /// <summary>
        /// Gets or sets the selectedIndex.
        /// </summary>
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        /// Gets or sets the JSInterop.IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals, which compares this instance with the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChangeEventArgs changeEventArgs)
        {
            return EjsBase.Equals(this, changeEventArgs);
        }

    }

    /// <summary>
    /// Holds the format skeleton for a column value.
    /// </summary>
    public class FormatObject : IEquatable<FormatObject>
    {
        /// <summary>
        /// Gets or sets the skeleton.
        /// </summary>
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; }

        /// <summary>
        /// Gets or sets the JSInterop.IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FormatObject formatObject)
        {
            return EjsBase.Equals(this, formatObject);
        }

    }

    /// <summary>
    /// Event data for a rule change, carrying both the previous and the new rule so the two can be
    /// compared.
    /// </summary>
    public class RuleChangeEventArgs : IEquatable<RuleChangeEventArgs>
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the previousRule.
        /// </summary>
        [JsonProperty("previousRule")]
        public RuleModel PreviousRule { get; set; }

        /// <summary>
        /// Gets or sets the rule.
        /// </summary>
        [JsonProperty("rule")]
        public RuleModel Rule { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the JSInterop.IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RuleChangeEventArgs ruleChangeEventArgs)
        {
            return EjsBase.Equals(this, ruleChangeEventArgs);
        }

    }

    /// <summary>
    /// The create, destroy and write members are untyped so they can carry whatever the
    /// browser-side template expects; null leaves them unset.
    /// </summary>
    public class TemplateColumn : IEquatable<TemplateColumn>
    {
        /// <summary>
        /// Gets or sets the create.
        /// </summary>
        [JsonProperty("create")]
        [DefaultValue(null)]
        public object Create { get; set; }

        /// <summary>
        /// Gets or sets the destroy.
        /// </summary>
        [JsonProperty("destroy")]
        [DefaultValue(null)]
        public object Destroy { get; set; }

        /// <summary>
        /// Gets or sets the write.
        /// </summary>
        [JsonProperty("write")]
        [DefaultValue(null)]
        public object Write { get; set; }

        /// <summary>
        /// Gets or sets the JSInterop.IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TemplateColumn templateColumn)
        {
            return EjsBase.Equals(this, templateColumn);
        }

    }

    /// <summary>
    /// Validation settings for a column. Note that the defaults are set both by initializer and by
    /// DefaultValue: a new instance has IsRequired true, Min 2 and Max 10.
    /// </summary>
    public class Validation : IEquatable<Validation>
    {
        /// <summary>
        /// Gets or sets the isRequired.
        /// </summary>
        [JsonProperty("isRequired")]
        [DefaultValue(true)]
        public bool IsRequired { get; set; } = true;

        /// <summary>
        /// Gets or sets the max.
        /// </summary>
        [JsonProperty("max")]
        [DefaultValue(10)]
        public double Max { get; set; } = 10;

        /// <summary>
        /// Gets or sets the min.
        /// </summary>
        [JsonProperty("min")]
        [DefaultValue(2)]
        public double Min { get; set; } = 2;

        /// <summary>
        /// Gets or sets the JSInterop.IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(Validation validation)
        {
            return EjsBase.Equals(this, validation);
        }

    }

    /// <summary>
    /// Describes one query builder column. Step defaults to 0 and every other member defaults to
    /// null, meaning unset.
    /// </summary>
    public class ColumnsModel : IEquatable<ColumnsModel>
    {
        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        [JsonProperty("category")]
        [DefaultValue(null)]
        public string Category { get; set; }

        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [JsonProperty("field")]
        [DefaultValue(null)]
        public string Field { get; set; }

        /// <summary>
        /// Gets or sets the format.
        /// </summary>
        [JsonProperty("format")]
        [DefaultValue(null)]
        public string Format { get; set; }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        [JsonProperty("label")]
        [DefaultValue(null)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the operators.
        /// </summary>
        [JsonProperty("operators")]
        [DefaultValue(null)]
        public object Operators { get; set; }

        /// <summary>
        /// Gets or sets the step.
        /// </summary>
        [JsonProperty("step")]
        [DefaultValue(0d)]
        public double Step { get; set; }

        /// <summary>
        /// Gets or sets the template.
        /// </summary>
        [JsonProperty("template")]
        [DefaultValue(null)]
        public TemplateColumn Template { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [JsonProperty("type")]
        [DefaultValue(null)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the validation.
        /// </summary>
        [JsonProperty("validation")]
        [DefaultValue(null)]
        public Validation Validation { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [JsonProperty("value")]
        [DefaultValue(null)]
        public object Value { get; set; }

        /// <summary>
        /// Gets or sets the values.
        /// </summary>
        [JsonProperty("values")]
        [DefaultValue(null)]
        public object Values { get; set; }

        /// <summary>
        /// Gets or sets the JSInterop.IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ColumnsModel columnsModel)
        {
            return EjsBase.Equals(this, columnsModel);
        }

    }

    /// <summary>
    /// Options for the whole query builder. The event callbacks carry JsonIgnore, so they are never
    /// serialized; their JsonProperty names are then unused by Newtonsoft.Json.
    /// </summary>
    public class QueryBuilderModel : IEquatable<QueryBuilderModel>
    {
        /// <summary>
        /// Gets or sets the beforeChange.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforeChange")]
        public EventCallback<Object> BeforeChange { get; set; }

        /// <summary>
        /// Gets or sets the change.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("change")]
        public EventCallback<Object> Change { get; set; }

        /// <summary>
        /// Gets or sets the created.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<Object> Created { get; set; }

        /// <summary>
        /// Gets or sets the ruleChange.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("ruleChange")]
        public EventCallback<Object> RuleChange { get; set; }

        /// <summary>
        /// Gets or sets the cssClass.
        /// </summary>
        [JsonProperty("cssClass")]
        [DefaultValue("")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Gets or sets the allowValidation.
        /// </summary>
        [JsonProperty("allowValidation")]
        [DefaultValue(false)]
        public bool AllowValidation { get; set; }

        /// <summary>
        /// Gets or sets the columns.
        /// </summary>
        [JsonProperty("columns")]
        [DefaultValue(null)]
        public List<ColumnsModel> Columns { get; set; }

        /// <summary>
        /// Gets or sets the dataSource.
        /// </summary>
        [JsonProperty("dataSource")]
        [DefaultValue(null)]
        public object DataSource { get; set; }

        /// <summary>
        /// Gets or sets the displayMode.
        /// </summary>
        [JsonProperty("displayMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(DisplayMode.Horizontal)]
        public DisplayMode DisplayMode { get; set; }

        /// <summary>
        /// Gets or sets the enableNotCondition.
        /// </summary>
        [JsonProperty("enableNotCondition")]
        [DefaultValue(false)]
        public bool EnableNotCondition { get; set; }

        /// <summary>
        /// Gets or sets the enablePersistence.
        /// </summary>
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Gets or sets the enableRtl.
        /// </summary>
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        [JsonProperty("height")]
        [DefaultValue("auto")]
        public string Height { get; set; } = "auto";

        /// <summary>
        /// Gets or sets the immediateModeDelay.
        /// </summary>
        [JsonProperty("immediateModeDelay")]
        [DefaultValue(0)]
        public double ImmediateModeDelay { get; set; }

        /// <summary>
        /// Gets or sets the locale.
        /// </summary>
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Gets or sets the matchCase.
        /// </summary>
        [JsonProperty("matchCase")]
        [DefaultValue(false)]
        public bool MatchCase { get; set; }

        /// <summary>
        /// Gets or sets the maxGroupCount.
        /// </summary>
        [JsonProperty("maxGroupCount")]
        [DefaultValue(5)]
        public double MaxGroupCount { get; set; } = 5;

        /// <summary>
        /// Gets or sets the rule.
        /// </summary>
        [JsonProperty("rule")]
        [DefaultValue(null)]
        public RuleModel Rule { get; set; }

        /// <summary>
        /// Gets or sets the showButtons.
        /// </summary>
        [JsonProperty("showButtons")]
        [DefaultValue(null)]
        public ShowButtonsModel ShowButtons { get; set; }

        /// <summary>
        /// Gets or sets the sortDirection.
        /// </summary>
        [JsonProperty("sortDirection")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(SortDirection.Default)]
        public SortDirection SortDirection { get; set; }

        /// <summary>
        /// Gets or sets the summaryView.
        /// </summary>
        [JsonProperty("summaryView")]
        [DefaultValue(false)]
        public bool SummaryView { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        [JsonProperty("width")]
        [DefaultValue("auto")]
        public string Width { get; set; } = "auto";

        /// <summary>
        /// Gets or sets the JSInterop.IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(QueryBuilderModel queryBuilderModel)
        {
            return EjsBase.Equals(this, queryBuilderModel);
        }

    }

    /// <summary>
    /// A rule or a group of rules. Rules nests further RuleModel instances, so the structure forms
    /// a tree; a null Rules list means there are no children.
    /// </summary>
    public class RuleModel : IEquatable<RuleModel>
    {
        /// <summary>
        /// Gets or sets the condition.
        /// </summary>
        [JsonProperty("condition")]
        [DefaultValue(null)]
        public string Condition { get; set; }

        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        [JsonProperty("field")]
        [DefaultValue(null)]
        public string Field { get; set; }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        [JsonProperty("label")]
        [DefaultValue(null)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the not.
        /// </summary>
        [JsonProperty("not")]
        [DefaultValue(false)]
        public bool Not { get; set; }

        /// <summary>
        /// Gets or sets the operator.
        /// </summary>
        [JsonProperty("operator")]
        [DefaultValue(null)]
        public string Operator { get; set; }

        /// <summary>
        /// Gets or sets the rules.
        /// </summary>
        [JsonProperty("rules")]
        [DefaultValue(null)]
        public List<RuleModel> Rules { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [JsonProperty("type")]
        [DefaultValue(null)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [JsonProperty("value")]
        [DefaultValue(null)]
        public object Value { get; set; }

        /// <summary>
        /// Gets or sets the JSInterop.IJSRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equality is delegated to EjsBase.Equals for this instance and the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RuleModel ruleModel)
        {
            return EjsBase.Equals(this, ruleModel);
        }

    }
}
