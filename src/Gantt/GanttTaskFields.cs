namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using System.Threading.Tasks;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Represents the task schedule properties such as baselineStartDate, baselineEndDate, child, cssClass, dependency, duration, durationUnit, endDate, expandState, id, indicators, milestone, name, notes, parentID, progress, resourceInfo, startDate. 
    ///  
    /// ```html
    /// <e-gantt-taskFields baselineStartDate="BaselineStartDate" baselineEndDate="BaselineEndDate" child="Child" cssClass="cssClass" dependency="Predecessor" duration="Duration" durationUnit="DurationUnit" endDate="EndDate" expandState="ExpandState" id="TaskID" indicators="Indicators" isMilestone="Milestone" name="TaskName" notes="Notes" parentID="ParentID" progress="Progress" resourceInfo="Resources" startDate="StartDate"></e-gantt-taskFields>
    /// ```
    /// </summary>
    public class GanttTaskFields : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to nested content in the same way as the other settings
        /// components.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<GanttTaskFields>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IGantt parent { get; set; }
        /// <summary> 
        /// Specifies the child elements of taskFields. 
        /// </summary>
        [Parameter]
        [JsonIgnore]public RenderFragment ChildContent { get; set; }
        /// <summary> 
        /// Specifies the Gantt baselineEndDate column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baselineEndDate")]
        public string BaselineEndDate { get; set; }
        /// <summary>
        /// Each underscored field holds the value last seen for the public field-name property
        /// above it, and serves as the previous value in OnParametersSetAsync.
        /// </summary>
        private string _baselineEndDate { get; set; }
        /// <summary> 
        /// Specifies the Gantt baselineStartDate column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baselineStartDate")]
        public string BaselineStartDate { get; set; }
        private string _baselineStartDate { get; set; }
        /// <summary> 
        /// Specifies the Gantt child column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("child")]
        public string Child { get; set; }
        private string _child { get; set; }
        /// <summary> 
        /// Specifies the Gantt cssClass column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        private string _cssClass { get; set; }
        /// <summary> 
        /// Specifies the Gantt dependency column field. It takes array of column names separated by commas or array of string contains column name.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dependency")]
        public string Dependency { get; set; }
        private string _dependency { get; set; }
        /// <summary> 
        /// Specifies the Gantt duration column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("duration")]
        public string Duration { get; set; }
        private string _duration { get; set; }
        /// <summary> 
        /// Specifies the Gantt durationUnit column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("durationUnit")]
        public string DurationUnit { get; set; }
        private string _durationUnit { get; set; }
        /// <summary> 
        /// Specifies the Gantt endDate column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("endDate")]
        public string EndDate { get; set; }
        private string _endDate { get; set; }
        /// <summary> 
        /// Specifies the Gantt expandState column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expandState")]
        public string ExpandState { get; set; }
        private string _expandState { get; set; }
        /// <summary> 
        /// Specifies the Gantt id column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("id")]
        public string Id { get; set; }
        private string _id { get; set; }
        /// <summary> 
        /// Specifies the Gantt indicators column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("indicators")]
        public string Indicators { get; set; }
        private string _indicators { get; set; }
        /// <summary> 
        /// Specifies the Gantt milestone column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("milestone")]
        public string Milestone { get; set; }
        private string _milestone { get; set; }
        /// <summary> 
        /// Specifies the Gantt name column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        private string _name { get; set; }
        /// <summary> 
        /// Specifies the Gantt notes column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("notes")]
        public string Notes { get; set; }
        private string _notes { get; set; }
        /// <summary> 
        /// Specifies the Gantt parentID column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("parentID")]
        public string ParentID { get; set; }
        private string _parentID { get; set; }
        /// <summary> 
        /// Specifies the Gantt progress column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("progress")]
        public string Progress { get; set; }
        private string _progress { get; set; }
        /// <summary> 
        /// Specifies the Gantt resourceInfo column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resourceInfo")]
        public string ResourceInfo { get; set; }
        private string _resourceInfo { get; set; }
        /// <summary> 
        /// Specifies the Gantt startDate column field. It takes array of column names separated by commas or array of string contains column name. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startDate")]
        public string StartDate { get; set; }
        private string _startDate { get; set; }
        /// <summary>
        /// Both cascading parameters are of type IGantt, so they receive the same cascaded chart.
        /// </summary>
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        /// <summary>
        /// To get the namespace for child directives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the "taskFields" path under the parent: "parent[index]" when indexed,
            // "parent.taskFields" when the parent path does not start with "ejs", and otherwise
            // "taskFields".
            var nameSpace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && nameSpace != string.Empty)
                return nameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
                return nameSpace + "." + this._jsNamespace;
            return this._jsNamespace;
        }
        private string _jsNamespace = "taskFields";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Registers with the parent first, then copies all eighteen field names into their
        /// snapshots so that unchanged values are not reported on the first parameter pass.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent has to be set before updateProperty runs in OnParametersSetAsync.
            this.mainParent = (BaseComponent)this.baseParent;
            // Hands this instance to the parent under the "taskFields" key.
            this.parent.updateChildProperties("taskFields", this);
            this.jsProperty = GetJSNamespace();
            this._baselineEndDate = BaselineEndDate;
            this._baselineStartDate = BaselineStartDate;
            this._child = Child;
            this._cssClass = CssClass;
            this._dependency = Dependency;
            this._duration = Duration;
            this._durationUnit = DurationUnit;
            this._endDate = EndDate;
            this._expandState = ExpandState;
            this._id = Id;
            this._indicators = Indicators;
            this._milestone = Milestone;
            this._name = Name;
            this._notes = Notes;
            this._parentID = ParentID;
            this._progress = Progress;
            this._resourceInfo = ResourceInfo;
            this._startDate = StartDate;
        }
        /// <summary>
        /// The same compare-and-store step runs for each mapped field; a null field name stays null
        /// unless it is changed.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The base pass runs before any property comparison.
            await base.OnParametersSetAsync();
            this._baselineEndDate = BaselineEndDate = await updateProperty("baselineEndDate", BaselineEndDate, _baselineEndDate);
            this._baselineStartDate = BaselineStartDate = await updateProperty("baselineStartDate", BaselineStartDate, _baselineStartDate);
            this._child = Child = await updateProperty("child", Child, _child);
            this._cssClass = CssClass = await updateProperty("cssClass", CssClass, _cssClass);
            this._dependency = Dependency = await updateProperty("dependency", Dependency, _dependency);
            this._duration = Duration = await updateProperty("duration", Duration, _duration);
            this._durationUnit = DurationUnit = await updateProperty("durationUnit", DurationUnit, _durationUnit);
            this._endDate = EndDate = await updateProperty("endDate", EndDate, _endDate);
            this._expandState = ExpandState = await updateProperty("expandState", ExpandState, _expandState);
            this._id = Id = await updateProperty("id", Id, _id);
            this._indicators = Indicators = await updateProperty("indicators", Indicators, _indicators);
            this._milestone = Milestone = await updateProperty("milestone", Milestone, _milestone);
            this._name = Name = await updateProperty("name", Name, _name);
            this._notes = Notes = await updateProperty("notes", Notes, _notes);
            this._parentID = ParentID = await updateProperty("parentID", ParentID, _parentID);
            this._progress = Progress = await updateProperty("progress", Progress, _progress);
            this._resourceInfo = ResourceInfo = await updateProperty("resourceInfo", ResourceInfo, _resourceInfo);
            this._startDate = StartDate = await updateProperty("startDate", StartDate, _startDate);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
