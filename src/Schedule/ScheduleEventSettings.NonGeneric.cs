using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// The ScheduleEventSettings child component for EjsSchedule 
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsSchedule &gt;
    ///     &lt;ScheduleEventSettings DataSource='@LocalData'&gt;
    ///     &lt;/ScheduleEventSettings&gt;
    ///  &lt;/EjsSchedule&gt;
    /// @code{
    ///     public ViewModel LocalData = new ViewModel();
    ///     public class ViewModel
    ///     {
    ///         public DateTime StartTime { get; set; }
    ///         public DateTime EndTime { get; set; }
    ///     }
    /// }
    /// </code>
    /// </example>
    public class ScheduleEventSettings : BaseComponent
    {
        /// <summary>
        /// Index of this tag among same-named siblings; -1 means it is not part of a list, so
        /// GetJSNamespace never adds an "[n]" suffix for event settings unless this is changed
        /// elsewhere.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Key under which this component's options sit in the browser-side scheduler model; every
        /// pushed property path is built from it.
        /// </summary>
        private string JSNamespace = "eventSettings";
        /// <summary>
        /// Filled by OnInit from GetJSNamespace; until then property paths start with a bare ".",
        /// so setters that run before OnInit must not push updates.
        /// </summary>
        private string JSProperty = string.Empty;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder __builder) {
 // Cascades this instance so nested components, such as a field mapping, can find their parent
 // settings.
 __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Schedule.ScheduleEventSettings>>(0);
__builder.AddAttribute(1, "Value", this);
__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
__builder.CloseComponent();
__builder.AddMarkupContent(6, "\r\n\r\n");
// The tooltip markup is rendered only when both the template and the data to fill it exist; a
// template without data renders nothing.
if (this.TooltipTemplate != null && this.TooltipTemplateData != null)
{
__builder.AddContent(7, "    ");
__builder.OpenElement(8, "div");
// A hidden host element whose id is handed to SetTemplates in OnAfterRender, so the id must be set
// before the first render completes.
__builder.AddAttribute(9, "id", TooltipTemplateID);
__builder.AddAttribute(10, "style", "display:none");
__builder.AddMarkupContent(11, "\r\n");
// TooltipTemplateItems is indexed in step with TooltipTemplateData, so it must hold at least as
// many ids as there are data rows or the indexer throws.
for(int i = 0; i < this.TooltipTemplateData.Count(); i++)
{
__builder.AddContent(12, "            ");
__builder.OpenElement(13, "div");
__builder.AddAttribute(14, "class", "blazor-inner-template");
// Each rendered block is tagged with its template id so the browser side can match it to an
// appointment, e.g. the third row gets TooltipTemplateItems[2].
__builder.AddAttribute(15, "data-templateid", this.TooltipTemplateItems[i]);
__builder.AddMarkupContent(16, "\r\n                ");
// Each data row is converted to the scheduler's model type before the template sees it, which
// requires BaseParent to be set by the time this renders.
__builder.AddContent(17, this.TooltipTemplate(this.GetObject(this.TooltipTemplateData.ElementAt(i), BaseParent.ModelType.GetType())));
__builder.AddMarkupContent(18, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(19, "\r\n");
}
__builder.AddContent(20, "    ");
__builder.CloseElement();
__builder.AddMarkupContent(21, "\r\n");
}
__builder.AddMarkupContent(22, "\r\n");
// Same rule as the tooltip block: the event template renders only when both Template and
// TemplateData are set.
if (this.Template != null && this.TemplateData != null)
{
__builder.AddContent(23, "    ");
__builder.OpenElement(24, "div");
__builder.AddAttribute(25, "id", TemplateID);
__builder.AddAttribute(26, "style", "display:none");
__builder.AddMarkupContent(27, "\r\n");
for(int i = 0; i < this.TemplateData.Count(); i++)
{
__builder.AddContent(28, "            ");
__builder.OpenElement(29, "div");
__builder.AddAttribute(30, "class", "blazor-inner-template");
// TemplateItems must stay index-aligned with TemplateData, one id per row.
__builder.AddAttribute(31, "data-templateid", this.TemplateItems[i]);
__builder.AddMarkupContent(32, "\r\n                ");
__builder.AddContent(33, this.Template(this.GetObject(this.TemplateData.ElementAt(i), BaseParent.ModelType.GetType())));
__builder.AddMarkupContent(34, "\r\n            ");
__builder.CloseElement();
__builder.AddMarkupContent(35, "\r\n");
}
__builder.AddContent(36, "    ");
__builder.CloseElement();
__builder.AddMarkupContent(37, "\r\n");
}
}
        /// <summary>
        /// It gets the parent component value for the child component
        /// </summary>
        [CascadingParameter] protected EjsSchedule Parent { get; set; }
        /// <summary>
        /// It gets the top most base parent component value for the child component
        /// </summary>
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        /// <summary>
        /// Specifies the child content for ScheduleEventSettings component
        /// </summary>
        [Parameter] protected RenderFragment ChildContent { get; set; }

        /// <summary>
        /// An options field that holds data source value
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;ScheduleEventSettings DataSource='@LocalData'&gt;
        ///&lt;/ScheduleEventSettings&gt;
        /// @code{
        ///   public ViewModel LocalData = new ViewModel();
        ///   public class ViewModel
        ///   {
        ///   public DateTime StartTime { get; set; }
        ///   public DateTime EndTime { get; set; }
        ///   }
        /// }
        /// </code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("dataSource")]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                // The data source is keyed by its full option path, e.g.
                // "eventSettings.dataSource", which is the key OnInit registers.
                string propertyName = JSProperty + ".dataSource";
                // Only a data source that OnInit already registered is routed through the data
                // manager; before that, and when BaseParent is missing, the raw value is stored as
                // is.
                if (this.BaseParent != null && this.BaseParent.DataContainer.ContainsKey(propertyName))
                {
                    object val = GetDataManager(value, propertyName);
                    _dataSource = val;
                    // Pushes to the browser only when CompareValues reports a difference from the
                    // last stored value.
                    if (CompareValues(value, BaseParent.DataContainer[propertyName]))
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", val);
                        // A DefaultAdaptor is the placeholder sent at init, so it must never
                        // overwrite the real data kept in the container.
                        if (!(value is DefaultAdaptor)) { BaseParent.DataContainer[propertyName] = value; }
                    }
                    // A null value has no type and skips the check below, so a registered data
                    // source can be cleared with null.
                    Type t = value?.GetType();
                    // An ObservableCollection is pushed once more the first time it is seen, even
                    // when CompareValues found no change; IsObservableTriggered keeps this from
                    // repeating.
                    if (t != null && t.IsGenericType && t.GetGenericTypeDefinition().Equals(typeof(System.Collections.ObjectModel.ObservableCollection<>)) && !IsObservableTriggered)
                    {
                        IsObservableTriggered = true;
                        BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", val);
                    }
                }
                else
                {
                    _dataSource = value;
                }
            }
        }
        protected object _dataSource;

        /// <summary>
        /// Defines whether to update an entire event series or only a particular occurrence, when editing the series.
        /// <para>Default value is <c>false</c>.</para>
        /// </summary>
        ///  /// <example>
        /// This example demonstrates how to customize EditFollowingEvents
        /// <code>
        /// &lt;EjsSchedule &gt;
        /// &lt;ScheduleEventSettings EditFollowingEvents="false"&gt;
        ///&lt;/ScheduleEventSettings&gt;
        /// &lt;/EjsSchedule&gt;
        /// </code> </example>
        [Parameter,DefaultValue(false),JsonProperty("editFollowingEvents")]
        public bool EditFollowingEvents { 
            get
            {
                return _editFollowingEvents;
            }
            set
            {
                // Changes are pushed only after the scheduler has rendered and only when the value
                // really differs; before that the value is picked up with the initial options.
                if (_editFollowingEvents != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".editFollowingEvents",value);
                }
                _editFollowingEvents = value;
            }
        }
        protected bool _editFollowingEvents { get; set; }

        /// <summary>
        /// Enables or disables the tooltip for event. 
        /// <para>Default value is <c>false</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;ScheduleEventSettings EnableTooltip="true"&gt;
        ///&lt;/ScheduleEventSettings&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue(false),JsonProperty("enableTooltip")]
        public bool EnableTooltip { 
            get
            {
                return _enableTooltip;
            }
            set
            {
                // Same push rule as the other options: only changed values, and only after the
                // first render.
                if (_enableTooltip != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableTooltip",value);
                }
                _enableTooltip = value;
            }
        }
        protected bool _enableTooltip { get; set; }

        /// <summary>
        /// It binds event fields with appointment properties.
        /// <para>Default value is <c> { endTime: 'EndTime', isAllDay: 'IsAllDay', 
        /// isBlock: 'IsBlock', isReadonly: 'IsReadonly', recurrenceException: 'RecurrenceException', recurrenceID: 'RecurrenceID', 
        /// recurrenceRule: 'RecurrenceRule', startTime: 'StartTime', 
        /// subject: 'Subject'}.</c></para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;ScheduleEventSettings&gt;
        ///    &lt;ScheduleField EndTime="EndDate" IsAllDay="AllDay" IsBlock="Block"  IsReadonly="Read-Only" RecurrenceException="Exception" RecurrenceID="RecurrenceId" RecurrenceRule="Recurrence" StartTime="StartDate" 
        /// Subject="Title"&gt;
        ///   &lt;/ScheduleField&gt;
        ///&lt;/ScheduleEventSettings&gt;
        /// </code>
        /// </example>
        /// <example>
        ///<code>
        /// &lt;ScheduleEventSettings&gt;
        ///    &lt;ScheduleField EndTime="EndDate" IsAllDay="AllDay" IsBlock="Block"  IsReadonly="Read-Only" RecurrenceException="Exception" RecurrenceID="RecurrenceId" RecurrenceRule="Recurrence" StartTime="StartDate" 
        /// Subject="Title"&gt;
        ///   &lt;/ScheduleField&gt;
        ///&lt;/ScheduleEventSettings&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("fields")]
        public ScheduleField Fields { 
            get
            {
                return _fields;
            }
            set
            {
                // The field mapping object is compared by reference, so changing a member of the
                // same ScheduleField instance is not pushed from here.
                if (_fields != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fields",value);
                }
                _fields = value;
            }
        }
        protected ScheduleField _fields { get; set; }

        /// <summary>
        /// defines external `Query` 
        /// that will be executed along with data processing.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        ///  /// <example>
        /// <code>
        /// &lt;EjsSchedule EnableAdaptiveUI="true"&gt;
        ///     &lt;ScheduleEventSettings Query="new Query().Where(new WhereFilter { Field = "EventType",
        /// Operator = "equal", value = 'Public'})"&gt;
        ///&lt;/ScheduleEventSettings&gt;
        /// &lt;/EjsSchedule&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("query")]
        public string Query { 
            get
            {
                return _query;
            }
            set
            {
                if (_query != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".query",value);
                }
                _query = value;
            }
        }
        protected string _query { get; set; }

        /// <summary>
        /// Resource color field name in data object.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;ScheduleEventSettings ResourceColorField="Work"&gt;
        ///&lt;/ScheduleEventSettings&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("resourceColorField")]
        public string ResourceColorField { 
            get
            {
                return _resourceColorField;
            }
            set
            {
                if (_resourceColorField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".resourceColorField",value);
                }
                _resourceColorField = value;
            }
        }
        protected string _resourceColorField { get; set; }

        /// <summary>
        /// A field that accepts the current resource string for configuring customized event window.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsSchedule EventSettings='(new ScheduleEventSettings(){Template=BindTemplate})'&gt;
        ///&lt;/EjsSchedule&gt;
        /// @code
        /// {
        ///private RenderFragment BindTemplate = (data) =>
        ///(
        ///      __builder =&gt; {
        ///            var appointment = (data as ScheduleItem);
        ///                   &lt;text&gt;
        ///                       &lt;div&gt; @appointment.subject &lt;/div&gt;
        ///                       &lt;div&gt; @appointment.description &lt;/div&gt;
        ///                       &lt;div&gt; @appointment.startTime &lt;/div&gt;
        ///                     &lt;/text&gt;
        ///            }
        ///        );
        ///}
        ///</code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("template")]
                [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; }

        /// <summary>
        /// A field that accepts the current resource string for configuring custom tooltip template.
        ///  <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsSchedule &gt;
        ///   &lt;ScheduleEventSettings EnableTooltip="true" TooltipTemplate=@BindTemplate&gt;
        ///  &lt;/ScheduleEventSettings&gt;
        /// &lt;/EjsSchedule&gt;
        /// @code
        /// {
        ///RenderFragment BindTemplate = (data) =>(
        ///    __builder =&gt; {
        ///        var appointment = (data as ScheduleItem);
        ///        &lt;text&gt;
        ///           &lt;div&gt; @appointment.subject &lt;/div&gt;
        ///           &lt;div&gt; @appointment.description &lt;/div&gt;
        ///           &lt;div&gt; @appointment.startTime &lt;/div&gt;
        ///        &lt;/text&gt;
        ///    }
        /// );
        /// }
        /// </code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("tooltipTemplate")]
                [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> TooltipTemplate { get; set; }
        /// <summary>
        /// Place the initialization logic for the ScheduleEventSettings component in this method.
        /// </summary>
        protected override void OnInit()
        {
            // Registers itself on the schedule before JSProperty is computed, so the schedule
            // holds this instance even if the later steps throw.
            Parent.EventSettings = this;
            JSProperty = GetJSNamespace();
            string propertyName = JSProperty + ".dataSource";
            // The data source is registered only once per path and only when one was given; a
            // later non-null value goes through the setter instead.
            if (!BaseParent.DataContainer.ContainsKey(propertyName) && DataSource != null)
            {
                BaseParent.DataContainer.Add(propertyName, DataSource);
                // The browser receives an adaptor that names the path rather than the data itself,
                // while the real data stays in DataContainer under that path.
                DefaultAdaptor Default = new DefaultAdaptor(propertyName);
                UpdateBindableProperties(JSProperty + ".dataSource", Default);
            }
        }

        /// <summary>
        /// Builds the dotted option path. For example, inside a list parent with path "x", index 2
        /// gives "x[2]"; a nested parent gives "x.eventSettings"; otherwise the path is just
        /// "eventSettings".
        /// </summary>
        public string GetJSNamespace() {
            if ((EjsTagIndex >= 0) && (Parent.GetJSNamespace() != string.Empty)){
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if ((Parent.GetJSNamespace() != string.Empty)  && (Parent.GetType().ToString() != BaseParent.GetType().ToString())){
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else{
                return JSNamespace;
            }
        }

        protected override void OnAfterRender()
        {
            // Runs after every render so the hidden template hosts exist in the page before they
            // are passed on; the shared Guid ties both templates to this instance.
            SetTemplates("TooltipTemplate", TooltipTemplateID, TooltipTemplate, TooltipTemplateData, Guid);
            SetTemplates("Template", TemplateID, Template, TemplateData, Guid);
        }
        /// <summary>   
        /// Defines the TooltipTemplateData.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        [Parameter] public List<Dictionary<string, object>> TooltipTemplateData { get; set; }
        /// <summary>
        /// One template id per TooltipTemplateData row, in the same order.
        /// </summary>
        public List<string> TooltipTemplateItems {get; set;}

        /// <summary>   
        /// Defines the TooltipTemplateID.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        public string TooltipTemplateID { get; set; }

        /// <summary>   
        /// Defines the TemplateData.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        [Parameter] public List<Dictionary<string, object>> TemplateData { get; set; }
        /// <summary>
        /// One template id per TemplateData row, in the same order.
        /// </summary>
        public List<string> TemplateItems {get; set;}

        /// <summary>   
        /// Defines the TemplateID.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        public string TemplateID { get; set; }
    }
}
