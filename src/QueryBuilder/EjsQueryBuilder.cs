using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Web;
using System.IO;

namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    /// <summary>
    /// Represents the QueryBuilder Component.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsQueryBuilder&gt;
    ///     &lt;QueryBuilderColumns&gt;
    ///         &lt;QueryBuilderColumn Field="EmployeeID" Type="number"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="FirstName" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="City" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///         &lt;QueryBuilderColumn Field="Title" Type="string"&gt;&lt;/QueryBuilderColumn&gt;
    ///     &lt;/QueryBuilderColumns&gt;
    ///     &lt;QueryBuilderEvents Changed="Querychanged"&gt;&lt;/QueryBuilderEvents&gt;
    /// &lt;/EjsQueryBuilder&gt;
    /// </code>
    /// </example>
    public class EjsQueryBuilder : BaseComponent, IQueryBuilder
    {
        /// <summary>
        /// Renders a hidden div carrying ID for the browser widget to attach to, then cascades this
        /// component so child tags such as columns and events can find it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // ID is filled in during OnInitializedAsync when none was given, so this attribute is
            // never null by render time.
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // The cascaded value is this component, which QueryBuilderColumns and
            // QueryBuilderColumn receive as parent and baseParent.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsQueryBuilder>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Splitting on '.' gives "querybuilder" at index 1, the prefix used for generated IDs.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.querybuilder.QueryBuilder";



        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }



        /// <summary>
        ///  Specifies the validation rules for the rule, group and query.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValidation")]
        public bool AllowValidation { get; set; }
        /// <summary>
        /// Each underscore field keeps the last value pushed to the browser, so
        /// OnParametersSetAsync can compare it with the incoming parameter.
        /// </summary>
        bool _allowValidation { get; set; }


        /// <summary>
        /// Specifies the columns of the fields and its type.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<QueryBuilderColumn> Columns { get; set; }
         List<QueryBuilderColumn> _columns { get; set; }


        /// <summary>
        /// sets the CSS classes to root element of the QueryBuilder which helps to customize the component styles.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
         string _cssClass { get; set; }



        /// <summary>
        /// Specifies the DataManager to populate the columns dynamically.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
         object _dataSource { get; set; }



        /// <summary>
        /// Specifies the display mode of the QueryBuilder.
        /// </summary>
        [Parameter]
        [DefaultValue(DisplayMode.Horizontal)]
        [JsonProperty("displayMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DisplayMode DisplayMode { get; set; }
         DisplayMode _displayMode { get; set; }



        /// <summary>
        /// Sets true to enable the not condition at group level.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableNotCondition")]
        public bool EnableNotCondition { get; set; }
         bool _enableNotCondition { get; set; }



        /// <summary>
        /// Enables persisting the state of the QueryBuilder.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
         bool _enablePersistence { get; set; }



        /// <summary>
        /// Enables the rendering support of the QueryBuilder from right to left.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
         bool _enableRtl { get; set; }



        /// <summary>
        /// Sets the height of the QueryBuilder component.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height { get; set; } = "auto";
         string _height { get; set; }



        /// <summary>
        /// Specifies the delay interval duration in momentary mode.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("immediateModeDelay")]
        public double ImmediateModeDelay { get; set; }
         double _immediateModeDelay { get; set; }







        /// <summary>
        /// Defines the locale string for internalization.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
         string _locale { get; set; }



        /// <summary>
        /// Sets the value to true to match values with case sensitive.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("matchCase")]
        public bool MatchCase { get; set; }
         bool _matchCase { get; set; }



        /// <summary>
        /// Decides the maximum number of groups to renders.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("maxGroupCount")]
        public double MaxGroupCount { get; set; } = 5;
         double _maxGroupCount { get; set; }



        /// <summary>
        /// Specifies the rule for queryBuilder the parse.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rule")]
        public QueryBuilderRule Rule { get; set; }
         QueryBuilderRule _rule { get; set; }


        /// <summary>
        /// Configures the visibility of Groups and Rules in builder.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("showButtons")]
        public QueryBuilderShowButtons ShowButtons { get; set; }
         QueryBuilderShowButtons _showButtons { get; set; }



        /// <summary>
        /// Specifies the whether to sort the columns by the column's text or order. The valid values are 'Ascending', 'Descending', 'ascending', 'descending'.
        /// </summary>
        [Parameter]
        [DefaultValue(SortDirection.Default)]
        [JsonProperty("sortDirection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortDirection SortDirection { get; set; }
         SortDirection _sortDirection { get; set; }



        /// <summary>
        /// Sets the value to true to display the summary in collapse/expand view.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("summaryView")]
        public bool SummaryView { get; set; }
         bool _summaryView { get; set; }



        /// <summary>
        /// Sets the width of the QueryBuilder component.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width { get; set; } = "auto";
         string _width { get; set; }



        /// <summary>
        /// To add group's into group container.
        /// </summary>
        /// <param name="groups">To add single/multiple groups</param>
        /// <param name="groupID">Id of the group</param>
        public async Task AddGroups(object groups, string groupID)
        {
            await this.InvokeMethod("addGroups", null, new object[]{groups, groupID});
        }

        /// <summary>
        /// To add rules into group element.
        /// </summary>
        /// <param name="rule">Add the single/multiple rule</param>
        /// <param name="groupID">Id of the group</param>
        public async Task AddRules(object rule, string groupID)
        {
            await this.InvokeMethod("addRules", null, new object[]{rule, groupID});
        }

        /// <summary>
        /// To delete group's from group container.
        /// </summary>
        /// <param name="groupIdColl">To delete single/multiple group</param>
        public async Task DeleteGroups(object groupIdColl)
        {
            await this.InvokeMethod("deleteGroups", null, new object[]{groupIdColl});
        }

        /// <summary>
        /// To deleting the rule from QueryBuilder.
        /// </summary>
        /// <param name="ruleIdColl">To delete single/multiple rule</param>
        public async Task DeleteRules(object ruleIdColl)
        {
            await this.InvokeMethod("deleteRules", null, new object[]{ruleIdColl});
        }

        /// <summary>
        /// Returns the filtered Query for the DataManager and used to fetch the records.
        /// </summary>
        /// <param name="rule">To returns the query object</param>
        /// <returns></returns>
        public async Task<object> GetDataManagerQuery(RuleModel rule)
        {
            // Value-returning calls pass true as the second argument and deserialize the widget's
            // reply to the given type.
            return await this.InvokeMethod<object>("getDataManagerQuery", true, null, new object[]{rule});
        }

        /// <summary>
        /// Returns the filtered records based on rules to define the query.
        /// </summary>
        /// <returns></returns>
        public async Task<object> GetFilteredRecords()
        {
            return await this.InvokeMethod<object>("getFilteredRecords", true, null, new object[]{});
        }

        /// <summary>
        /// Returns the group object from the corresponding element.
        /// </summary>
        /// <param name="target">To returns the group object</param>
        /// <returns></returns>
        public async Task<RuleModel> GetGroup(object target)
        {
            return await this.InvokeMethod<RuleModel>("getGroup", true, null, new object[]{target});
        }

        /// <summary>
        /// Returns generated the predicate.
        /// </summary>
        /// <param name="rule">To returns the predicate object</param>
        /// <returns></returns>
        public async Task<object> GetPredicate(RuleModel rule)
        {
            return await this.InvokeMethod<object>("getPredicate", true, null, new object[]{rule});
        }

        /// <summary>
        /// Returns the rule object from the corresponding element.
        /// </summary>
        /// <param name="elem">To returns the rule object</param>
        /// <returns></returns>
        public async Task<RuleModel> GetRule(object elem)
        {
            return await this.InvokeMethod<RuleModel>("getRule", true, null, new object[]{elem});
        }

        /// <summary>
        /// Returns the rule object.
        /// </summary>
        /// <returns></returns>
        public async Task<RuleModel> GetRules()
        {
            return await this.InvokeMethod<RuleModel>("getRules", true, null, new object[]{});
        }

        /// <summary>
        /// Returns the rule object from the given sql string.
        /// </summary>
        /// <param name="sqlString">To returns Rule Model object</param>
        /// <returns></returns>
        public async Task<RuleModel> GetRulesFromSql(string sqlString)
        {
            return await this.InvokeMethod<RuleModel>("getRulesFromSql", true, null, new object[]{sqlString});
        }

        /// <summary>
        /// Returns the SQL query string using rule object value.
        /// </summary>
        /// <param name="rule">Specifies the rule object</param>
        /// <param name="allowEscape">Specifies whether to escape the sql keywords.  default: false</param>
        /// <returns></returns>
        public async Task<string> GetSqlFromRules(RuleModel rule, bool? allowEscape = null)
        {
            // This call passes false where the other value-returning calls pass true; allowEscape
            // is sent as given, including null.
            return await this.InvokeMethod<string>("getSqlFromRules", false, null, new object[]{rule, allowEscape });
        }

        /// <summary>
        /// To get valid rule from the query builder rule.
        /// </summary>
        /// <param name="currentRule">To return valid rule</param>
        /// <returns></returns>
        public async Task<RuleModel> GetValidRules(RuleModel currentRule)
        {
            return await this.InvokeMethod<RuleModel>("getValidRules", true, null, new object[]{currentRule});
        }

        /// <summary>
        /// To notify the changes made in value.
        /// </summary>
        /// <param name="value">To notify the changes of value</param>
        /// <param name="element">To notify the relevant element</param>
        public async Task NotifyChange(object value, object element)
        {
            await this.InvokeMethod("notifyChange", null, new object[]{value, element});
        }

        /// <summary>
        /// To dynamically change the properties of QueryBuilder
        /// </summary>
        /// <param name="newProp">Property should be 'Object' format</param>
        /// <param name="oldProp">Property should be 'Object' format</param>
        public async Task OnPropertyChanged(QueryBuilderModel newProp, QueryBuilderModel oldProp)
        {
            await this.InvokeMethod("onPropertyChanged", null, new object[]{newProp, oldProp});
        }

        /// <summary>
        /// To reset Rule's value.
        /// </summary>
        public async Task Reset()
        {
            await this.InvokeMethod("reset", null, new object[]{});
        }

        /// <summary>
        /// Sets the rule using rule object to QueryBuilder.
        /// </summary>
        /// <param name="rule">Specifies the rule object</param>
        public async Task SetRules(RuleModel rule)
        {
            await this.InvokeMethod("setRules", null, new object[]{rule});
        }

        /// <summary>
        /// Sets the rule in the given sql string to the QueryBuilder.
        /// </summary>
        /// <param name="sqlString">Specifies the sql string</param>
        public async Task SetRulesFromSql(string sqlString)
        {
            await this.InvokeMethod("setRulesFromSql", null, new object[]{sqlString});
        }

        /// <summary>
        /// To apply validation rule from applyValidationRules method.
        /// </summary>
        public async Task<bool> ValidateFields()
        {
            // Also passes false instead of true; the result is read back as a bool.
            return await this.InvokeMethod<bool>("validateFields", false, null, new object[]{});
        }


        [Parameter]
        public Dictionary<string, Object> HtmlAttributes { 
            get
            { 
                return htmlAttributes;
            }
            set
            { 
                htmlAttributes = value;
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {



            switch (key)
            {
                case "columns":
                    Columns = _columns = (List<QueryBuilderColumn>)value;
                    break;
                case "rule":
                    Rule = _rule = (QueryBuilderRule)value;
                    break;
                case "showButtons":
                    ShowButtons = _showButtons = (QueryBuilderShowButtons)value;
                    break;
            }
            // Every key lands in directParameters here, including ones the switch does not handle.
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The shadow fields are seeded from the initial parameters, so the first
        /// OnParametersSetAsync starts from the values already in place.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The root component's JS property is its full namespace; child components compare
            // against it to choose relative paths.
            jsProperty = GetJSNamespace();

            _allowValidation = AllowValidation;
            _columns = Columns;
            _cssClass = CssClass;
            _dataSource = DataSource;
            _displayMode = DisplayMode;
            _enableNotCondition = EnableNotCondition;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _height = Height;
            _immediateModeDelay = ImmediateModeDelay;
            _locale = Locale;
            _matchCase = MatchCase;
            _maxGroupCount = MaxGroupCount;
            // Rule and ShowButtons go through updateChildProperties so they are also recorded in
            // directParameters, unlike the plain fields.
            updateChildProperties("rule", Rule);
            updateChildProperties("showButtons", ShowButtons);
            _sortDirection = SortDirection;
            _summaryView = SummaryView;
            _width = Width;

            // Without an ID the widget has nothing to bind to. The random suffix has its dots
            // removed so the ID stays a single token, for example "querybuilder" followed by the
            // random characters.
            if (ID == null)
            {
                string tagName = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = tagName;
            }
        }
        /// <summary>
        /// Every parameter is run through updateProperty against its shadow value, and both are
        /// then set to the result so the next render compares against what was applied.
        /// </summary>
        protected override async Task OnParametersSetAsync() 
        {
            await base.OnParametersSetAsync();

            AllowValidation = _allowValidation  = await this.updateProperty("allowValidation", AllowValidation, _allowValidation);
            Columns = _columns  = await this.updateProperty("columns", Columns, _columns);
            CssClass = _cssClass  = await this.updateProperty("cssClass", CssClass, _cssClass);
            // DataSource is the only call that passes the extra true flag to updateProperty.
            DataSource = _dataSource  = await this.updateProperty("dataSource", DataSource, _dataSource, true);
            DisplayMode = _displayMode  = await this.updateProperty("displayMode", DisplayMode, _displayMode);
            EnableNotCondition = _enableNotCondition  = await this.updateProperty("enableNotCondition", EnableNotCondition, _enableNotCondition);
            EnablePersistence = _enablePersistence  = await this.updateProperty("enablePersistence", EnablePersistence, _enablePersistence);
            EnableRtl = _enableRtl  = await this.updateProperty("enableRtl", EnableRtl, _enableRtl);
            Height = _height  = await this.updateProperty("height", Height, _height);
            ImmediateModeDelay = _immediateModeDelay  = await this.updateProperty("immediateModeDelay", ImmediateModeDelay, _immediateModeDelay);
            Locale = _locale  = await this.updateProperty("locale", Locale, _locale);
            MatchCase = _matchCase  = await this.updateProperty("matchCase", MatchCase, _matchCase);
            MaxGroupCount = _maxGroupCount  = await this.updateProperty("maxGroupCount", MaxGroupCount, _maxGroupCount);
            Rule = _rule  = await this.updateProperty("rule", Rule, _rule);
            ShowButtons = _showButtons  = await this.updateProperty("showButtons", ShowButtons, _showButtons);
            SortDirection = _sortDirection  = await this.updateProperty("sortDirection", SortDirection, _sortDirection);
            SummaryView = _summaryView  = await this.updateProperty("summaryView", SummaryView, _summaryView);
            Width = _width  = await this.updateProperty("width", Width, _width);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
