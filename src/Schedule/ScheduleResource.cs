using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Schedule.Internal;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// It is used to configure the properties that map Schedule resources.
    /// </summary>
    public class ScheduleResource<TValue>: BaseComponent, IScheduleResourcesExtend, IScheduleResources, IBaseComponent
    {
        #region // Public method
        // additional code for dataservice
        public async Task<object> GetData()
        {
            // A null Query falls back to a new, empty Query, so ExecuteQuery always receives an
            // instance.
            Query Data = Query ?? new Query();
            return await DataManager.ExecuteQuery<TValue>(Data);
        }
        #endregion

        #region HybridInclude

        /// <summary>
        /// Lifecycle hooks only forward to the Hybrid methods below, which in turn call the base
        /// implementations.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await OnHybridInitialized();
        }

        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
        }

        /// <summary>
        /// Cascades this component to its child content, so nested components can take it as a
        /// CascadingParameter of type ScheduleResource&lt;TValue&gt;. The sequence numbers 0 to 5
        /// are fixed literals. They must stay constant for each position so Blazor's render diffing
        /// can match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleResource<TValue>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Whitespace around ChildContent keeps the rendered markup the same as the
                // equivalent Razor template would produce.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary> Contains component and its relevent parameters</summary>
        /// <value> CascadingParameter of type ScheduleResources</value>
        [CascadingParameter]
        internal ScheduleResources parent { get; set; }
        /// <summary> Contains component and its relevent parameters</summary>
        /// <value> CascadingParameter of type ISchedule</value>
        [CascadingParameter]
        internal ISchedule baseParent { get; set; }

        /// <summary> Content rendered inside the resource.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The namespace segment this resource adds when it has no index and the parent path is
        /// used. See GetJSNamespace.
        /// </summary>
        private string _jsNamespace = "resources";

        /// <summary>
        /// -1 means the resource is not registered with a parent yet. OnHybridInitialized replaces
        /// it with the value from parent.updateChildProperty.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        #region Resource Properties
        /// <summary> Allow to select multiple resources in the resource field. by default, Schedule allow to selects the single resource.</summary>
        /// <value>bool.</value>
        /// <remarks>It defines the name of the Event field, which indicates whether an event can be associated with multiple resources or not.</remarks>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>false</default> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowMultiple")]
        public bool AllowMultiple { get; set; }
        private bool _allowMultiple { get; set; }

        /// <summary> It accepts both string name of an event field, which should be considered as resource color for the events.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"Color"</default> 
        [Parameter]
        [DefaultValue("Color")]
        [JsonProperty("colorField")]
        public string ColorField { get; set; } = "Color";
        private string _colorField { get; set; }

        /// <summary> It accepts both string name of an event field, which should be considered as resource CSS class name for the events.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"CssClass"</default> 
        [Parameter]
        [DefaultValue("CssClass")]
        [JsonProperty("cssClassField")]
        public string CssClassField { get; set; } = "CssClass";
        private string _cssClassField { get; set; }

        ///<summary>
        /// It is used to configure the resource data.
        ///</summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; }
        private IEnumerable<TValue> _dataSource { get; set; }

        /// <summary> It accepts both string name of an event field, which should be considered as resource end hour for the events.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"EndHour"</default> 
        [Parameter]
        [DefaultValue("EndHour")]
        [JsonProperty("endHourField")]
        public string EndHourField { get; set; } = "EndHour";
        private string _endHourField { get; set; }

        /// <summary> It accepts both string name of an event field, which should be considered as resource collapsed state for the events.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"Expanded"</default> 
        [Parameter]
        [DefaultValue("Expanded")]
        [JsonProperty("expandedField")]
        public string ExpandedField { get; set; } = "Expanded";
        private string _expandedField { get; set; }

        /// <summary> It defines the name of the event field, whose resource value is to be mapped with its associated resources.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }
        private string _field { get; set; }

        /// <summary> It accepts both string name of an event field, which should be considered as resource group id for the events.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"GroupID"</default> 
        [Parameter]
        [DefaultValue("GroupID")]
        [JsonProperty("groupIDField")]
        public string GroupIDField { get; set; } = "GroupID";
        private string _groupIDField { get; set; }

        /// <summary> It defines the id field in the resource data collection.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"Id"</default> 
        [Parameter]
        [DefaultValue("Id")]
        [JsonProperty("idField")]
        public string IdField { get; set; } = "Id";
        private string _idField { get; set; }

        /// <summary>
        /// It defines the unique name for resource file.
        /// </summary>
        /// <value>string.</value>
        /// <blazorType>EditorFieldType</blazorType>
        /// <default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        private string _name { get; set; }

        ///<summary>
        /// Used to configure options in resource data querying using OData services.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public Syncfusion.WELBETOR.Blazor.Data.Query Query { get; set; }
        private Syncfusion.WELBETOR.Blazor.Data.Query _query { get; set; }

        /// <summary> It accepts both string name of an event field, which should be considered as resource start hour for the events.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"StartHour"</default> 
        [Parameter]
        [DefaultValue("StartHour")]
        [JsonProperty("startHourField")]
        public string StartHourField { get; set; } = "StartHour";
        private string _startHourField { get; set; }

        /// <summary> It accepts both string name of an event field, which should be considered as resource text for the events.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"Text"</default> 
        [Parameter]
        [DefaultValue("Text")]
        [JsonProperty("textField")]
        public string TextField { get; set; } = "Text";
        private string _textField { get; set; }

        /// <summary>
        /// It defines the title for the resource column/row header.
        /// </summary>
        /// <value>string.</value>
        /// <blazorType>EditorFieldType</blazorType>
        /// <default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title { get; set; }
        private string _title { get; set; }

        /// <summary> It defines the resource field which indicates whether an appointment is weekend or not.</summary>
        /// <value>string.</value>
        /// <blazorType>EventSettingsFieldType</blazorType>
        /// <default>"WorkDays"</default> 
        [Parameter]
        [DefaultValue("WorkDays")]
        [JsonProperty("workDaysField")]
        public string WorkDaysField { get; set; } = "WorkDays";
        private string _workDaysField { get; set; }
        #endregion
        #region // EJBlazorPlus
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            // An index of 0 or more wins: "res" with index 1 gives "res[1]". Without an index, a
            // parent path not starting with "ejs" gets ".resources" appended: "sched" gives
            // "sched.resources". Otherwise, including when the parent path is empty, the result is
            // just "resources".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty) return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) return parentNamespace + "." + _jsNamespace;
            else return _jsNamespace;
        }

        /// <summary>
        /// Order matters here. The component is registered with the parent before jsProperty is
        /// computed, because GetJSNamespace reads the _ejsTagIndex that registration sets. The
        /// parameter values are copied last, so the first parameter update finds them unchanged.
        /// </summary>
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // parent comes from a cascading ScheduleResources. If this component is used outside
            // one, parent is null and this line throws a NullReferenceException.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _allowMultiple = AllowMultiple;
            _colorField = ColorField;
            _cssClassField = CssClassField;
            _dataSource = DataSource;
            _endHourField = EndHourField;
            _expandedField = ExpandedField;
            _field = Field;
            _groupIDField = GroupIDField;
            _idField = IdField;
            _name = Name;
            _query = Query;
            _startHourField = StartHourField;
            _textField = TextField;
            _title = Title;
            _workDaysField = WorkDaysField;
        }

        /// <summary>
        /// Every property passes through updateProperty with its previous value. The result is
        /// stored in both the backing field and the parameter. updateParameters is reused for all
        /// string properties, while bool, IEnumerable&lt;TValue&gt; and Query values get their own
        /// variables because their types differ.
        /// </summary>
        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            var updateParameters01 = await this.updateProperty<bool>("allowMultiple",AllowMultiple,_allowMultiple);
_allowMultiple = updateParameters01;
            AllowMultiple = updateParameters01;
            var updateParameters = await this.updateProperty<string>("colorField",ColorField,_colorField);
_colorField = updateParameters;
            ColorField = updateParameters;
            updateParameters = await this.updateProperty<string>("cssClassField",CssClassField,_cssClassField);
_cssClassField = updateParameters;
            CssClassField = updateParameters;
            // DataSource is the only property passed the extra arguments null, null, true. A new
            // collection property should be added with the same call shape deliberately, not
            // copied from the string properties.
            var updateParameters07 = await this.updateProperty<IEnumerable<TValue>>("dataSource",DataSource,_dataSource,null,null,true);
_dataSource = updateParameters07;
            DataSource = updateParameters07;
            updateParameters = await this.updateProperty<string>("endHourField",EndHourField,_endHourField);
_endHourField = updateParameters;
            EndHourField = updateParameters;
            updateParameters = await this.updateProperty<string>("expandedField",ExpandedField,_expandedField);
_expandedField = updateParameters;
            ExpandedField = updateParameters;
            updateParameters = await this.updateProperty<string>("field",Field,_field);
_field = updateParameters;
            Field = updateParameters;
            updateParameters = await this.updateProperty<string>("groupIDField",GroupIDField,_groupIDField);
_groupIDField = updateParameters;
            GroupIDField = updateParameters;
            updateParameters = await this.updateProperty<string>("idField",IdField,_idField);
_idField = updateParameters;
            IdField = updateParameters;
            updateParameters = await this.updateProperty<string>("name",Name,_name);
_name = updateParameters;
            Name = updateParameters;
            var updateParameters17 = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Data.Query>("query",Query,_query);
_query = updateParameters17;
            Query = updateParameters17;
            updateParameters = await this.updateProperty<string>("startHourField",StartHourField,_startHourField);
_startHourField = updateParameters;
            StartHourField = updateParameters;
            updateParameters = await this.updateProperty<string>("textField",TextField,_textField);
_textField = updateParameters;
            TextField = updateParameters;
            updateParameters = await this.updateProperty<string>("title",Title,_title);
_title = updateParameters;
            Title = updateParameters;
            updateParameters = await this.updateProperty<string>("workDaysField",WorkDaysField,_workDaysField);
_workDaysField = updateParameters;
            WorkDaysField = updateParameters;
        }

        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
        #endregion
    }
}
