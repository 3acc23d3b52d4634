using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json.Linq;
using System.Linq;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Schedule
{      
	/// <summary>
    /// Represents the TypeScript ScheduleView base class.
    /// </summary>   
    /// <remarks>
    /// The `views` property helps to define how the views display in scheduler’s view navigation bar. They can be of Day, Week, WorkWeek, Month, and Year types.
    /// You can display these view definitions by calling the corresponding method that returns an array of objects.
    /// </remarks>
    public class ScheduleView : BaseComponent
    {
    	#region Internal Variables
        

        /// <summary>
        /// This is the client-side property name for views. It is used when no indexed path can be
        /// built.
        /// </summary>
        private string _jsNamespace = "views";

		#endregion
        
        protected override BaseComponent mainParent { get; set; }
        
        [CascadingParameter]
        internal ScheduleViews parent { get; set; }
        
        [CascadingParameter]
        internal ISchedule baseParent { get; set; }
        
		#region Parameter Properties
        
        /// <summary>
        /// The value -1 means the parent has not given this view an index yet. In that case
        /// GetJSNamespace does not add an array index.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the child content of the view.
        /// </summary>        
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// It is the collection of date header template data.
        /// </summary>   
        [Parameter]
        public List<Dictionary<string, object>> DateHeaderTemplateData { get; set; }

        public List<string> DateHeaderTemplateItems { get; set; }

        public string DateHeaderTemplateID { get; set; }

        /// <summary>
        /// It is the collection of cell header template data.
        /// </summary>   
        [Parameter]
        public List<Dictionary<string, object>> CellHeaderTemplateData { get; set; }

        public List<string> CellHeaderTemplateItems { get; set; }

        public string CellHeaderTemplateID { get; set; }

        /// <summary>
        /// It is the collection of cell template data.
        /// </summary>   
        [Parameter]
        public List<Dictionary<string, object>> CellTemplateData { get; set; }

        public List<string> CellTemplateItems { get; set; }

        public string CellTemplateID { get; set; }

        /// <summary>
        /// It is the collection of event template data.
        /// </summary>   
        [Parameter]
        public List<Dictionary<string, object>> EventTemplateData { get; set; }

        public List<string> EventTemplateItems { get; set; }

        public string EventTemplateID { get; set; }

        /// <summary>
        /// It is the collection of resource header template data.
        /// </summary>   
        [Parameter]
        public List<Dictionary<string, object>> ResourceHeaderTemplateData { get; set; }

        public List<string> ResourceHeaderTemplateItems { get; set; }

        public string ResourceHeaderTemplateID { get; set; }
        
        /// <summary>
        /// Defines whether to allow virtual scrolling feature.       
        /// </summary>  
        [Parameter]
        [JsonProperty("allowVirtualScrolling")]
        [DefaultValue(false)]
        public bool AllowVirtualScrolling  { get; set; } = false;

        /// <summary>
        /// Each private field like this holds the last value sent to the client. updateProperty
        /// compares the incoming parameter against it.
        /// </summary>
        private bool _allowVirtualScrolling  { get; set; }
        
        /// <summary>
        /// We can customize the cell header template through this option.       
        /// </summary>  
        [Parameter]
        [JsonProperty("cellHeaderTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        [DefaultValue(null)]
        public RenderFragment<Object> CellHeaderTemplate { get; set; } = null;
        
        /// <summary>
        /// We can customize the cell template through this option.       
        /// </summary>  
        [Parameter]
        [JsonProperty("cellTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        [DefaultValue(null)]
        public RenderFragment<Object> CellTemplate { get; set; } = null;
        
        /// <summary>
        /// Specifies the date format of the view.       
        /// </summary>  
        [Parameter]
        [JsonProperty("dateFormat")]
        [DefaultValue(null)]
        public string DateFormat  { get; set; } = null;

        private string _dateFormat  { get; set; }
        
        /// <summary>
        /// We can customize the date header template through this option.       
        /// </summary>  
        [Parameter]
        [JsonProperty("dateHeaderTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        [DefaultValue(null)]
        public RenderFragment<Object> DateHeaderTemplate { get; set; } = null;
        
        /// <summary>
        /// This option helps to customize the display text of the view. If null, the view name will be displayed by default.       
        /// </summary>  
        [Parameter]
        [JsonProperty("displayName")]
        [DefaultValue(null)]
        public string DisplayName  { get; set; } = null;

        private string _displayName  { get; set; }
        
        /// <summary>
        /// An end hour specifies the last hour in a schedule. By default, last hour of the day, that is 12 am, set as an end hour day time cells which limits working hours in a week.
        /// </summary>  
        [Parameter]
        [JsonProperty("endHour")]
        [DefaultValue("24:00")]
        public string EndHour { get; set; } = "24:00";

        private string _endHour  { get; set; }
        
        /// <summary>
        /// We can customize the event template through this option.       
        /// </summary>  
        [Parameter]
        [JsonProperty("eventTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        [DefaultValue(null)]
        public RenderFragment<Object> EventTemplate { get; set; } = null;
        
        /// <summary>
        /// Specifies the first day of the week.       
        /// </summary>  
        [Parameter]
        [JsonProperty("firstDayOfWeek")]
        [DefaultValue(null)]
        public double? FirstDayOfWeek  { get; set; } = null;

        private double? _firstDayOfWeek  { get; set; }
        
        /// <summary>
        /// Specifies the resource grouping options of the view.       
        /// </summary>  
        [Parameter]
        [JsonProperty("group")]
        [DefaultValue(null)]
        public ScheduleViewGroup Group  { get; set; } = null;

        private ScheduleViewGroup _group  { get; set; }
        
        /// <summary>
        /// Headers are used to columnize day timelines based on their appearance. You can split day timelines into days, weeks, or months with various formats. The allowed formats are yMMMM, MMMM, yM, M, EEE, E, d, dd, day, hh, HH, H, and vice-versa.       
        /// </summary>  
        [Parameter]
        [JsonProperty("headerRows")]
        [DefaultValue(null)]
        public List<HeaderRowsModel> HeaderRows  { get; set; } = null;

        private List<HeaderRowsModel> _headerRows  { get; set; }
        
        /// <summary>
        /// A day is having 24 hours. We can set the hour interval between two days and this should be given by `interval` option.       
        /// </summary>  
        [Parameter]
        [JsonProperty("interval")]
        [DefaultValue(1)]
        public double Interval { get; set; } = 1;

        /// <summary>
        /// This holds the last interval sent, so the next parameter pass can spot a change.
        /// </summary>
        private double _interval  { get; set; }
        
        /// <summary>
        /// This property helps to determine whether a view is initially selected or not. The default view is considered as the last view if you do not set this property to true for any other views.       
        /// </summary>  
        [Parameter]
        [JsonProperty("isSelected")]
        [DefaultValue(false)]
        public bool IsSelected  { get; set; } = false;

        private bool _isSelected  { get; set; }
        
        /// <summary>
        /// Based on view options, we can render particular views in schedule.       
        /// </summary>  
        [Parameter]
        [JsonProperty("option")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(null)]
        public View Option  { get; set; }

        private View _option  { get; set; }
        
        /// <summary>
        /// Specifies the orientation of the view.       
        /// </summary>  
        [Parameter]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Orientation.Horizontal)]
        public Orientation Orientation { get; set; } = Orientation.Horizontal;

        private Orientation _orientation  { get; set; }
        
        /// <summary>
        /// Defines whether the view is readonly or not.       
        /// </summary>  
        [Parameter]
        [JsonProperty("readonly")]
        [DefaultValue(false)]
        public bool Readonly  { get; set; } = false;

        private bool _readonly  { get; set; }
        
        /// <summary>
        /// We can customize the resource header template through this option.       
        /// </summary>  
        [Parameter]
        [JsonProperty("resourceHeaderTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        [DefaultValue(null)]
        public RenderFragment<Object> ResourceHeaderTemplate { get; set; } = null;
        
        /// <summary>
        /// Enables or disables the display of the weekNumber column in the TimeLine views.       
        /// </summary>  
        [Parameter]
        [JsonProperty("showWeekNumber")]
        [DefaultValue(false)]
        public bool ShowWeekNumber  { get; set; } = false;

        private bool _showWeekNumber  { get; set; }
        
        /// <summary>
        /// Helps to show or hide weekend days.       
        /// </summary>  
        [Parameter]
        [JsonProperty("showWeekend")]
        [DefaultValue(true)]
        public bool ShowWeekend { get; set; } = true;

        private bool _showWeekend  { get; set; }
        
        /// <summary>
        /// A start hour specifies the first day time cell which limits working hours in a week.
        /// </summary>  
        [Parameter]
        [JsonProperty("startHour")]
        [DefaultValue("00:00")]
        public string StartHour { get; set; } = "00:00";

        private string _startHour  { get; set; }
        
        /// <summary>
        /// Use this property to show various time intervals per cell and to decide its display (minor and major slots), time format, and interval type.       
        /// </summary>  
        [Parameter]
        [JsonProperty("timeScale")]
        [DefaultValue(null)]
        public ScheduleViewTimeScale TimeScale  { get; set; } = null;

        private ScheduleViewTimeScale _timeScale  { get; set; }
        
        /// <summary>
        /// Sets the working days option.       
        /// </summary>  
        [Parameter]
        [JsonProperty("workDays")]
        [DefaultValue(null)]
        public int[] WorkDays  { get; set; } = null;

        private int[] _workDays  { get; set; }
        
		#endregion

		#region childproperty update

		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void updateChildProperties(string key, object value)
		{
			switch(key)
            {
                case "timeScale":
// A null value makes a new default time scale instead of leaving the property empty. Initialize is
// awaited through .Result, so this call blocks until that task finishes.
TimeScale = _timeScale = (value != null) ? (ScheduleViewTimeScale)value : ScheduleViewTimeScale.Initialize((BaseComponent)baseParent, this).Result;
 break;
                case "group":
// A null value makes a new default group in the same way, so after this call Group is never null.
Group = _group = (value != null) ? (ScheduleViewGroup)value : ScheduleViewGroup.Initialize((BaseComponent)baseParent, this).Result;
 break;
            }
            // This always runs after the switch, so a key other than "timeScale" or "group" is
            // only recorded in directParameters and no property is assigned.
            updateDictionary(key, value, directParameters);
            return;
        }

		/// <summary>
		/// This builds a view outside the normal component tree. It takes the given ScheduleViews
		/// (a fresh one when it is not one) as its parent and marks itself as auto-initialized, so
		/// callers can tell it apart from a view that was declared.
		/// </summary>
		internal static async Task<ScheduleView>Initialize<T>(BaseComponent baseComponent, object parent)
        {
            ScheduleView component = new ScheduleView();
            component.parent = parent as ScheduleViews ?? new ScheduleViews();
            component.baseParent = (ISchedule)baseComponent;
            component.IsAutoInitialized = true;
            
            await component.OnInitializedAsync();
            return component;
        } 

		/// <summary>
        /// This method is used to get the namespace of the child component.
        /// </summary>        

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // With a tag index and a non-empty parent namespace, this view becomes one element of
            // the parent array. Example: a parent namespace of "views" and index 2 gives
            // "views[2]". A parent namespace that starts with "ejs" falls back to "views".
            var parentnamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentnamespace != string.Empty)
                return parentnamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if(parentnamespace != string.Empty && !parentnamespace.StartsWith("ejs"))
                return parentnamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        /// <summary>
        /// This is set from GetJSNamespace during setup. Until then it stays empty.
        /// </summary>
        protected override string jsProperty {
            get;
            set;
        } = string.Empty;
        #endregion
        
        protected async Task OnHybridInitialized()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The index returned by the parent is used as this view's position in the client-side
            // views array. GetJSNamespace relies on it, so this must run before jsProperty is set.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // An empty DataHashTable is replaced by the schedule's table, so this view reads and
            // writes the same shared data as the schedule.
            if (DataHashTable.Count == 0)
                DataHashTable = baseParent.DataHashTable;
            _allowVirtualScrolling = AllowVirtualScrolling;
            _dateFormat = DateFormat;
            _displayName = DisplayName;
            _endHour = EndHour;
            _firstDayOfWeek = FirstDayOfWeek;
            // Group and timeScale go through updateChildProperties instead of a plain copy, so a
            // null value becomes a default object before the first parameter comparison.
            updateChildProperties("group",Group);
            _headerRows = HeaderRows;
            _interval = Interval;
            _isSelected = IsSelected;
            _option = Option;
            _orientation = Orientation;
            _readonly = Readonly;
            _showWeekNumber = ShowWeekNumber;
            _showWeekend = ShowWeekend;
            _startHour = StartHour;
            updateChildProperties("timeScale",TimeScale);
            _workDays = WorkDays;
        }

        protected async Task OnHybridParametersSet()
        {
            await base.OnParametersSetAsync();
            // Each updateProperty call gets the incoming parameter value and the last stored
            // value, and both fields are set from its result. The backing field must keep matching
            // the value last sent, or later renders report changes that did not happen.
            _allowVirtualScrolling = AllowVirtualScrolling = await updateProperty("allowVirtualScrolling", AllowVirtualScrolling, _allowVirtualScrolling);
            _dateFormat = DateFormat = await updateProperty("dateFormat", DateFormat, _dateFormat);
            _displayName = DisplayName = await updateProperty("displayName", DisplayName, _displayName);
            _endHour = EndHour = await updateProperty("endHour", EndHour, _endHour);
            _firstDayOfWeek = FirstDayOfWeek = await updateProperty("firstDayOfWeek", FirstDayOfWeek, _firstDayOfWeek);
            // Group and TimeScale name the type argument explicitly. They are complex objects,
            // unlike the scalar and list values around them.
            _group = Group = await updateProperty<ScheduleViewGroup>("group", Group, _group);
            _headerRows = HeaderRows = await updateProperty("headerRows", HeaderRows, _headerRows);
            _interval = Interval = await updateProperty("interval", Interval, _interval);
            _isSelected = IsSelected = await updateProperty("isSelected", IsSelected, _isSelected);
            _option = Option = await updateProperty("option", Option, _option);
            _orientation = Orientation = await updateProperty("orientation", Orientation, _orientation);
            _readonly = Readonly = await updateProperty("readonly", Readonly, _readonly);
            _showWeekNumber = ShowWeekNumber = await updateProperty("showWeekNumber", ShowWeekNumber, _showWeekNumber);
            _showWeekend = ShowWeekend = await updateProperty("showWeekend", ShowWeekend, _showWeekend);
            _startHour = StartHour = await updateProperty("startHour", StartHour, _startHour);
            _timeScale = TimeScale = await updateProperty<ScheduleViewTimeScale>("timeScale", TimeScale, _timeScale);
            _workDays = WorkDays = await updateProperty("workDays", WorkDays, _workDays);
        }

        protected async Task OnHybridAfterRender(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are sent on the first render and again only when TemplateClientChanges is
            // set. The flag is cleared right after, so each client-side change triggers one
            // resend.
            SetTemplates("DateHeaderTemplate", DateHeaderTemplateID, DateHeaderTemplate,DateHeaderTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("CellHeaderTemplate", CellHeaderTemplateID, CellHeaderTemplate,CellHeaderTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("CellTemplate", CellTemplateID, CellTemplate,CellTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("EventTemplate", EventTemplateID, EventTemplate,EventTemplateData, Guid, firstRender || TemplateClientChanges);
            SetTemplates("ResourceHeaderTemplate", ResourceHeaderTemplateID, ResourceHeaderTemplate,ResourceHeaderTemplateData, Guid, firstRender || TemplateClientChanges);
            // This must come after all five SetTemplates calls. Clearing it earlier would skip the
            // templates that come later.
            TemplateClientChanges = false;
        }

		#region Blazor Methods

        protected override async Task OnInitializedAsync()
		{
            await OnHybridInitialized();
            // A time scale made only because TimeScale was null during setup is cleared here, so
            // the view keeps null unless a time scale was actually given. A time scale given by a
            // child or a parameter is left as it is.
            if(TimeScale != null && TimeScale.IsAutoInitialized)
                TimeScale = _timeScale = null;
        }

        protected override async Task OnParametersSetAsync()
        {
            await OnHybridParametersSet();
        }   

		protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await OnHybridAfterRender(firstRender);
		}
		
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
			// The cascading value passes this view down so nested child components such as the
			// group and time scale settings can find their owning view.
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ScheduleView>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(__builder2 => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
			__builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // Template markup is rendered only when both the template and its data are present. It
            // is hidden and placed off screen so the client-side scheduler can read the rendered
            // items by id without showing them.
            if (DateHeaderTemplate != null && DateHeaderTemplateData != null)
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", DateHeaderTemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // DateHeaderTemplateItems is indexed in step with the data, so it must hold at
                // least as many entries as DateHeaderTemplateData. Each data entry is rendered
                // with its matching data-templateid.
                for (var i = 0; i < DateHeaderTemplateData.Count(); i++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    __builder.AddAttribute(16, "data-templateid", DateHeaderTemplateItems[i]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Date header, cell header and cell data are turned into TemplateContext
                    // objects.
                    __builder.AddContent(18, DateHeaderTemplate(GetObject(DateHeaderTemplateData.ElementAt(i), typeof(TemplateContext))));
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
            __builder.AddMarkupContent(23, "\r\n");
            if (CellHeaderTemplate != null && CellHeaderTemplateData != null)
            {
                __builder.AddContent(24, "    ");
                __builder.OpenElement(25, "div");
                __builder.AddAttribute(26, "id", CellHeaderTemplateID);
                __builder.AddAttribute(27, "class", "blazor-template");
                __builder.AddAttribute(28, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(29, "\r\n");
                for (var i = 0; i < CellHeaderTemplateData.Count(); i++)
                {
                    __builder.AddContent(30, "            ");
                    __builder.OpenElement(31, "div");
                    __builder.AddAttribute(32, "class", "blazor-inner-template");
                    __builder.AddAttribute(33, "data-templateid", CellHeaderTemplateItems[i]);
                    __builder.AddMarkupContent(34, "\r\n                ");
                    __builder.AddContent(35, CellHeaderTemplate(GetObject(CellHeaderTemplateData.ElementAt(i), typeof(TemplateContext))));
                    __builder.AddMarkupContent(36, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(37, "\r\n");
                }
                __builder.AddContent(38, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(39, "\r\n");
            }
            __builder.AddMarkupContent(40, "\r\n");
            if (CellTemplate != null && CellTemplateData != null)
            {
                __builder.AddContent(41, "    ");
                __builder.OpenElement(42, "div");
                __builder.AddAttribute(43, "id", CellTemplateID);
                __builder.AddAttribute(44, "class", "blazor-template");
                __builder.AddAttribute(45, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(46, "\r\n");
                for (var i = 0; i < CellTemplateData.Count(); i++)
                {
                    __builder.AddContent(47, "            ");
                    __builder.OpenElement(48, "div");
                    __builder.AddAttribute(49, "class", "blazor-inner-template");
                    __builder.AddAttribute(50, "data-templateid", CellTemplateItems[i]);
                    __builder.AddMarkupContent(51, "\r\n                ");
                    __builder.AddContent(52, CellTemplate(GetObject(CellTemplateData.ElementAt(i), typeof(TemplateContext))));
                    __builder.AddMarkupContent(53, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(54, "\r\n");
                }
                __builder.AddContent(55, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(56, "\r\n");
            }
            __builder.AddMarkupContent(57, "\r\n");
            if (EventTemplate != null && EventTemplateData != null)
            {
                __builder.AddContent(58, "    ");
                __builder.OpenElement(59, "div");
                __builder.AddAttribute(60, "id", EventTemplateID);
                __builder.AddAttribute(61, "class", "blazor-template");
                __builder.AddAttribute(62, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(63, "\r\n");
                for (var i = 0; i < EventTemplateData.Count(); i++)
                {
                    __builder.AddContent(64, "            ");
                    __builder.OpenElement(65, "div");
                    __builder.AddAttribute(66, "class", "blazor-inner-template");
                    __builder.AddAttribute(67, "data-templateid", EventTemplateItems[i]);
                    __builder.AddMarkupContent(68, "\r\n                ");
                    // Event data is turned into the schedule's model type instead of
                    // TemplateContext, so templates get the user's event objects.
                    __builder.AddContent(69, EventTemplate(GetObject(EventTemplateData.ElementAt(i), baseParent.ModelType)));
                    __builder.AddMarkupContent(70, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(71, "\r\n");
                }
                __builder.AddContent(72, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(73, "\r\n");
            }
            __builder.AddMarkupContent(74, "\r\n");
            if (ResourceHeaderTemplate != null && ResourceHeaderTemplateData != null)
            {
                __builder.AddContent(75, "    ");
                __builder.OpenElement(76, "div");
                __builder.AddAttribute(77, "id", ResourceHeaderTemplateID);
                __builder.AddAttribute(78, "class", "blazor-template");
                __builder.AddAttribute(79, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(80, "\r\n");
                for (var i = 0; i < ResourceHeaderTemplateData.Count(); i++)
                {
                    __builder.AddContent(81, "            ");
                    __builder.OpenElement(82, "div");
                    __builder.AddAttribute(83, "class", "blazor-inner-template");
                    __builder.AddAttribute(84, "data-templateid", ResourceHeaderTemplateItems[i]);
                    __builder.AddMarkupContent(85, "\r\n                ");
                    // Resource header data is also turned into the schedule's model type, unlike
                    // the first three templates.
                    __builder.AddContent(86, ResourceHeaderTemplate(GetObject(ResourceHeaderTemplateData.ElementAt(i), baseParent.ModelType)));
                    __builder.AddMarkupContent(87, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(88, "\r\n");
                }
                __builder.AddContent(89, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(90, "\r\n");
            }
        }
		#endregion
    }
}
