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
    /// The ScheduleResource child component for EjsSchedule 
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsSchedule&gt;
    ///     &lt;ScheduleResources&gt;
    ///     &lt;ScheduleResource DataSource='@LocalData' AllowMultiple="true"&gt;
    ///     &lt;/ScheduleResource&gt;
    ///     &lt;ScheduleResources&gt;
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
    public class ScheduleResource : BaseComponent
    {
        /// <summary>
        /// Position of this resource in the parent's Resources list, set in OnInit; it becomes the
        /// "[n]" part of the option path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Used only when there is no list index and the parent has a path of its own.
        /// </summary>
        private string JSNamespace = "resources";
        /// <summary>
        /// Stays empty until OnInit, so setters that run earlier build paths such as ".title"; they
        /// push only after the scheduler has rendered, by which time OnInit has run.
        /// </summary>
        private string JSProperty = string.Empty;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder __builder) {
 // Cascades this instance to any nested child content.
 __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Schedule.ScheduleResource>>(0);
__builder.AddAttribute(1, "Value", this);
__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
__builder.CloseComponent();
}
        /// <summary>
        /// It gets the parent component value for the child component
        /// </summary>
        [CascadingParameter] protected ScheduleResources Parent { get; set; }
        /// <summary>
        /// It gets the top most base parent component value for the child component
        /// </summary>
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        /// <summary>
        /// Specifies the child content for ScheduleResource component
        /// </summary>
        [Parameter] protected RenderFragment ChildContent { get; set; }

        /// <summary>
        /// allow multiple resources to the same event. When set to true, 
        /// checkboxes will be rendered next to the resources to support multiple resource selection; 
        /// otherwise dropdown list will be used instead which supports single resource selection.
        /// <para>Default value is <c>false</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource AllowMultiple="true"&gt;
        ///     &lt;/ScheduleResource&gt;
        /// &lt;ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue(false),JsonProperty("allowMultiple")]
        public bool AllowMultiple { 
            get
            {
                return _allowMultiple;
            }
            set
            {
                // Pushes only real changes and only after the scheduler has rendered; earlier
                // values go out with the initial options.
                if (_allowMultiple != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowMultiple",value);
                }
                _allowMultiple = value;
            }
        }
        protected bool _allowMultiple { get; set; }

        /// <summary>
        /// The field that holds resource color of an event.
        /// <para>Default value is <c>Color</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///&lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource ColorField="Work"&gt;
        ///     &lt;/ScheduleResource&gt;
        ///&lt;ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("Color"),JsonProperty("colorField")]
        public string ColorField { 
            get
            {
                return _colorField;
            }
            set
            {
                // Compared as strings by value, so setting the same field name twice sends no
                // update.
                if (_colorField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".colorField",value);
                }
                _colorField = value;
            }
        }
        protected string _colorField { get; set; } = "Color";

        /// <summary>
        /// The field that holds resource css class of an event.
        /// <para>Default value is <c>CssClass</c>.</para>
        /// </summary>
        /// <example>
        ///<code>
        /// &lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource CssClassField=""&gt;
        ///     &lt;/ScheduleResource&gt;
        ///&lt;ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("CssClass"),JsonProperty("cssClassField")]
        public string CssClassField { 
            get
            {
                return _cssClassField;
            }
            set
            {
                if (_cssClassField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".cssClassField",value);
                }
                _cssClassField = value;
            }
        }
        protected string _cssClassField { get; set; } = "CssClass";

        /// <summary>
        /// An options field that holds data source value
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        ///  <code>
        /// &lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource DataSource='LocalData'&gt;
        ///     &lt;/ScheduleResource&gt;
        ///&lt;/ScheduleResources&gt;  
        /// @code{
        ///     public List&lt; Dictionary&lt;string, object>> LocalData = new List< Dictionary< string, object >>() {
        ///         new Dictionary&lt; string, object >(){
        ///          { "id", 1 },{ "subject", "Final Match" },
        ///          { "location", "Main Stadium" },
        ///          { "startTime","2020-01-14T02:00:00.000Z" },
        ///          { "endTime","2020-01-15T12:00:00.000Z" },{ "isAllDay", false }
        ///        }
        ///     };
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
                // The key depends on this resource's index, e.g. "resources[1].dataSource", so
                // each resource keeps its own entry in DataContainer.
                string propertyName = JSProperty + ".dataSource";
                // Until OnInit has registered this path, and when BaseParent is missing, the raw
                // value is only stored locally.
                if (this.BaseParent != null && this.BaseParent.DataContainer.ContainsKey(propertyName))
                {
                    // The data manager result is what the component keeps; the raw value is kept
                    // only in DataContainer.
                    object val = GetDataManager(value, propertyName);
                    _dataSource = val;
                    // Sends the data only when CompareValues reports a difference from what is
                    // stored.
                    if (CompareValues(value, BaseParent.DataContainer[propertyName]))
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", val);
                        // The DefaultAdaptor placeholder must not replace the stored user data.
                        if (!(value is DefaultAdaptor)) { BaseParent.DataContainer[propertyName] = value; }
                    }
                    // A null value has no type, so the collection check below is skipped.
                    Type t = value?.GetType();
                    // An ObservableCollection gets one extra push the first time it is seen;
                    // IsObservableTriggered stops any more.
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
        /// The field that holds resource end hour of an event.
        /// <para>Default value is <c>EndHour</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource EndHourField="CloseTime"&gt;
        ///     &lt;/ScheduleResource&gt;
        /// &lt;ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("EndHour"),JsonProperty("endHourField")]
        public string EndHourField { 
            get
            {
                return _endHourField;
            }
            set
            {
                if (_endHourField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".endHourField",value);
                }
                _endHourField = value;
            }
        }
        protected string _endHourField { get; set; } = "EndHour";

        /// <summary>
        /// Used to map the expanded property from datasource.
        /// <para>Default value is <c>Expanded</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///&lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource ExpandedField="Group"&gt;
        ///     &lt;/ScheduleResource&gt;
        ///&lt;/ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("Expanded"),JsonProperty("expandedField")]
        public string ExpandedField { 
            get
            {
                return _expandedField;
            }
            set
            {
                if (_expandedField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".expandedField",value);
                }
                _expandedField = value;
            }
        }
        protected string _expandedField { get; set; } = "Expanded";

        /// <summary>
        /// Used to map field from datasource.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///&lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource Field="ResourceOwner"&gt;
        ///     &lt;/ScheduleResource&gt;
        ///&lt;ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("field")]
        public string Field { 
            get
            {
                return _field;
            }
            set
            {
                // Field decides which event property links events to this resource, so a change is
                // sent to the browser at once after render.
                if (_field != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".field",value);
                }
                _field = value;
            }
        }
        protected string _field { get; set; }

        /// <summary>
        /// Used to map group id from datasource.
        /// <para>Default value is <c>GroupID</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///&lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource GroupIDField="OwnerGroup"&gt;
        ///     &lt;/ScheduleResource&gt;
        ///&lt;ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("GroupID"),JsonProperty("groupIDField")]
        public string GroupIDField { 
            get
            {
                return _groupIDField;
            }
            set
            {
                // The group id field links this resource to a parent resource level, so it must
                // name a field in the data.
                if (_groupIDField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".groupIDField",value);
                }
                _groupIDField = value;
            }
        }
        protected string _groupIDField { get; set; } = "GroupID";

        /// <summary>
        /// defines the field that represents resource id from data object.
        /// <para>Default value is <c>Id</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///&lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource IdField="ResourceId"&gt;
        ///     &lt;/ScheduleResource&gt;
        ///&lt;ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("Id"),JsonProperty("idField")]
        public string IdField { 
            get
            {
                return _idField;
            }
            set
            {
                // Ids from this field are what events refer to through Field, so both must agree
                // on their values.
                if (_idField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".idField",value);
                }
                _idField = value;
            }
        }
        protected string _idField { get; set; } = "Id";

        /// <summary>
        /// Name of the resource group.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///  &lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource Name="Work"&gt;
        ///     &lt;/ScheduleResource&gt;
        /// &lt;/ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("name")]
        public string Name { 
            get
            {
                return _name;
            }
            set
            {
                // Pushed like the other options, only on change and after render.
                if (_name != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name",value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }

        /// <summary>
        /// defines external `Query` 
        /// that will be executed along with data processing.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///&lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource Query="new Query().Where(new WhereFilter { Field = "ResourceOwner",
        ///     Operator = "equal", value = 'Owner1'})"&gt;
        ///     &lt;/ScheduleResource&gt;
        /// &lt;/ScheduleResources&gt;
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
        /// The field that holds resource start hour of an event.
        /// <para>Default value is <c>StartHour</c>.</para>
        /// </summary>
        /// <example>
        ///  <code>
        /// &lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource StartHourField="OpenTime"&gt;
        ///     &lt;/ScheduleResource&gt;
        /// &lt;/ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("StartHour"),JsonProperty("startHourField")]
        public string StartHourField { 
            get
            {
                return _startHourField;
            }
            set
            {
                if (_startHourField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    // Start and end hour fields are sent separately; each is pushed on its own
                    // change.
                    BaseParent.UpdateBindableProperties(JSProperty + ".startHourField",value);
                }
                _startHourField = value;
            }
        }
        protected string _startHourField { get; set; } = "StartHour";

        /// <summary>
        /// The field that holds resource subject of an event.
        /// <para>Default value is <c>Text</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///&lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource TextField="ResourceName"&gt;
        ///     &lt;/ScheduleResource&gt;
        ///&lt;ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("Text"),JsonProperty("textField")]
        public string TextField { 
            get
            {
                return _textField;
            }
            set
            {
                if (_textField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textField",value);
                }
                _textField = value;
            }
        }
        protected string _textField { get; set; } = "Text";

        /// <summary>
        /// Title of the resource field.
        /// <para>Default value is <c>null</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///   &lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource Title="Events"&gt;
        ///     &lt;/ScheduleResource&gt;
        /// &lt;/ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue(null),JsonProperty("title")]
        public string Title { 
            get
            {
                return _title;
            }
            set
            {
                if (_title != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title",value);
                }
                _title = value;
            }
        }
        protected string _title { get; set; }

        /// <summary>
        /// The field that holds resource workdays of an event.
        /// <para>Default value is <c>WorkDays</c>.</para>
        /// </summary>
        /// <example>
        /// <code>
        ///  &lt;ScheduleResources&gt;
        ///     &lt;ScheduleResource WorkDaysField="Work"&gt;
        ///     &lt;/ScheduleResource&gt;
        /// &lt;/ScheduleResources&gt;
        /// </code>
        /// </example>
        [Parameter,DefaultValue("WorkDays"),JsonProperty("workDaysField")]
        public string WorkDaysField { 
            get
            {
                return _workDaysField;
            }
            set
            {
                if (_workDaysField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".workDaysField",value);
                }
                _workDaysField = value;
            }
        }
        protected string _workDaysField { get; set; } = "WorkDays";

        /// <summary>
        /// Place the initialization logic for the ScheduleResource component in this method.
        /// </summary>
        protected override void OnInit()
        {
            // Appending before reading Count makes the index match this resource's position: the
            // first one added gets 0, the second gets 1.
            Parent.Resources.Add(this);
            // Declaration order decides the index, so reordering resource tags changes every
            // option path built from it.
            EjsTagIndex = Parent.Resources.Count()-1;
            // Must follow the index assignment, or the path would leave out "[n]".
            JSProperty = GetJSNamespace();
            string propertyName = JSProperty + ".dataSource";
            // Registers the data source once per indexed path and only when one was given at init.
            if (!BaseParent.DataContainer.ContainsKey(propertyName) && DataSource != null)
            {
                BaseParent.DataContainer.Add(propertyName, DataSource);
                // The browser is given an adaptor keyed by the path, while the real data stays on
                // the server side in DataContainer.
                DefaultAdaptor Default = new DefaultAdaptor(propertyName);
                UpdateBindableProperties(JSProperty + ".dataSource", Default);
            }
        }

        /// <summary>
        /// Builds this resource's option path. With a list index and a parent path of "resources",
        /// index 0 gives "resources[0]".
        /// </summary>
        public string GetJSNamespace() {
            // In this class OnInit always sets the index to 0 or more, so once it has run this
            // branch applies whenever the parent has a path.
            if ((EjsTagIndex >= 0) && (Parent.GetJSNamespace() != string.Empty)){
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if ((Parent.GetJSNamespace() != string.Empty)  && (Parent.GetType().ToString() != BaseParent.GetType().ToString())){
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else{
                // Used when the parent has no path, giving just "resources".
                return JSNamespace;
            }
        }
    }
}
