using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
	///<summary>
    ///<para>The Gantt chart component is used to visualize project schedules and tasks. 
    /// It exhibits the phase of a project, with details such as task durations, dependencies, and resource allocations, by splitting down a project into small tasks and representing them graphically.</para>
    ///<para>Essential features of the Gantt such as columns, timeline view modes, templates, labels, dependencies, indicators, and more attributes ensures that the chart is visualizing more information.</para>
    ///<para>Column data shown in the grid section can be customized using the column feature.</para>
    ///</summary>
	public partial class EjsGantt : BaseComponent, IGantt
	{
        protected object _dataSource;

		///<summary>
        ///<para>It shows the user inputs when you use the dialog.</para>
        ///<para>You can also make the fields readonly where the user cannot edit them.</para>
        ///<para>If you don’t specify columns, Gantt considers all columns that are allowed for editing.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("addDialogFields")]
        public List<GanttAddDialogField> AddDialogFields
        {
        	get
        	{
        		return _addDialogFields;
        	}
        	set
        	{
        		// CompareValues decides whether the value changed. Only then is the list stored
        		// and sent to the chart, so assigning an equal list sends nothing.
        		if (CompareValues(this._addDialogFields, value))
        		{
        			this._addDialogFields = value;
					this.UpdateBindableProperties("addDialogFields", value);
        		}
        	}
        }

        protected List<GanttAddDialogField> _addDialogFields { get; set; } 

		///<summary>
        ///<para>If `allowFiltering` is set to true, it displays the filter Bar for every column of the Grid.</para>
        ///<para>You can filter values for a particular Record from the provided options.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowFiltering")]
        public bool AllowFiltering
        {
        	get
        	{
        		return _allowFiltering;
        	}
        	set
        	{
			// The chart is notified only when the value actually differs, which avoids redundant
			// updates on re-render.
			if ( _allowFiltering != value)
				{
        		    _allowFiltering = value;
					this.UpdateBindableProperties("allowFiltering", value);
        		}
        	}
        }

        protected bool _allowFiltering { get; set; } 

		///<summary>
        ///<para>If `allowReordering` is set to true, Gantt columns can be reordered.</para>
        ///<para>Reordering can be done by drag and drop action where you drag the source column to the one you want to place it at.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowReordering")]
        public bool AllowReordering
        {
        	get
        	{
        		return _allowReordering;
        	}
        	set
        	{
			if ( _allowReordering != value)
				{
        		    _allowReordering = value;
					this.UpdateBindableProperties("allowReordering", value);
        		}
        	}
        }

        protected bool _allowReordering { get; set; } 

		///<summary>If ‘allowResizing’ is set to true, you can resize the Gantt’s columns.</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowResizing")]
        public bool AllowResizing
        {
        	get
        	{
        		return _allowResizing;
        	}
        	set
        	{
			if ( _allowResizing != value)
				{
        		    _allowResizing = value;
					this.UpdateBindableProperties("allowResizing", value);
        		}
        	}
        }

        protected bool _allowResizing { get; set; } 

		///<summary>
        ///<para>When `allowSelection` is set to True, you can select or highlight a row/cell in Gantt chart grid.</para>
        ///<para>It allows you to interact with the grid by using a mouse or keyboard.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("allowSelection")]
        public bool AllowSelection
        {
        	get
        	{
        		return _allowSelection;
        	}
        	set
        	{
			if ( _allowSelection != value)
				{
        		    _allowSelection = value;
					this.UpdateBindableProperties("allowSelection", value);
        		}
        	}
        }

        /// <summary>
        /// Selection is on by default, matching the DefaultValue attribute.
        /// </summary>
        protected bool _allowSelection { get; set; } = true;

		///<summary>
        ///<para>If set to true, you can sort Gantt’s columns.</para>
        ///<para>Sorting is done by clicking the grid column header.</para>
        ///<para>It sorts the data source by a single column at a time and notifies the Gantt to update its UI.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowSorting")]
        public bool AllowSorting
        {
        	get
        	{
        		return _allowSorting;
        	}
        	set
        	{
			if ( _allowSorting != value)
				{
        		    _allowSorting = value;
					this.UpdateBindableProperties("allowSorting", value);
        		}
        	}
        }

        protected bool _allowSorting { get; set; } 

		///<summary>
        ///<para>When ‘allowUnscheduledTasks’ is set to true, you can set a constraint type, constraint date for tasks in Gantt chart.</para>
        ///<para>Then you can add tasks near or away from the constraint date.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowUnscheduledTasks")]
        public bool AllowUnscheduledTasks
        {
        	get
        	{
        		return _allowUnscheduledTasks;
        	}
        	set
        	{
			if ( _allowUnscheduledTasks != value)
				{
        		    _allowUnscheduledTasks = value;
					this.UpdateBindableProperties("allowUnscheduledTasks", value);
        		}
        	}
        }

        protected bool _allowUnscheduledTasks { get; set; } 

		///<summary>
        ///<para>If `autoFocusTasks` is set to true, Gantt scrolls to make startdate visible when you click the indicator.</para>
        ///<para>It is similar in behavior to selecting a record in a graph.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("autoFocusTasks")]
        public bool AutoFocusTasks
        {
        	get
        	{
        		return _autoFocusTasks;
        	}
        	set
        	{
			if ( _autoFocusTasks != value)
				{
        		    _autoFocusTasks = value;
					this.UpdateBindableProperties("autoFocusTasks", value);
        		}
        	}
        }

        /// <summary>
        /// Auto focus is on by default, matching the DefaultValue attribute.
        /// </summary>
        protected bool _autoFocusTasks { get; set; } = true;

        ///<summary>
        ///<para>The baselineColor property applyies color to the main taskbar when baseline bar is below ongoing taskbar.</para>
        ///<para>The main taskbar is projected color. The differnce in width between actual taskbar and main taskbar is baseline bar.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("baselineColor")]
        public string BaselineColor
        {
        	get
        	{
        		return _baselineColor;
        	}set
        	{
			    // Strings are compared by value, so assigning the same text again does not notify
			    // the chart.
			    if ( _baselineColor != value)
				{
        		    _baselineColor = value;
					this.UpdateBindableProperties("baselineColor", value);
        		}
        	}
        }

        protected string _baselineColor { get; set; } 
 
        ///<summary>
        ///<para>If `collapseAllParentTasks` is set to false, Gantt renders  expanded parent tasks on initial rendering.</para>
        ///<para>If it is set to true, all the parent tasks are collapsed and only the main root parent tasks are displayed.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("collapseAllParentTasks")]
        public bool CollapseAllParentTasks
        {
        	get
        	{
        		return _collapseAllParentTasks;
        	}
        	set
        	{
			if ( _collapseAllParentTasks != value)
				{
        		    _collapseAllParentTasks = value;
					this.UpdateBindableProperties("collapseAllParentTasks", value);
        		}
        	}
        }

        protected bool _collapseAllParentTasks { get; set; } 

		///<summary>
        ///<para>Items specifies the context menu options.</para>
        ///<para>If ‘columnMenuItems’ is set to true, you can see the context menu with options such as AutoFit, Sort Ascending, Sort Descending.</para>
        ///<para>Filter cannot be performed to the taskname column since it acts as the tree column.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("columnMenuItems")]
        public object ColumnMenuItems
        {
        	get
        	{
        		return _columnMenuItems;
        	}
        	set
        	{
        		if (CompareValues(this._columnMenuItems, value))
        		{
        			this._columnMenuItems = value;
					this.UpdateBindableProperties("columnMenuItems", value);
        		}
        	}
        }

        protected object _columnMenuItems { get; set; } 

		///<summary>
        ///<para>When ‘columns’ are configured, Gantt generates the grid columns based on the property fields.</para>
        ///<para>If you don’t specify the columns, Gantt generates columns based on the data source.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("columns")]
        public object Columns
        {
        	get
        	{
        		return _columns;
        	}
        	set
        	{
        		if (CompareValues(this._columns, value))
        		{
        			this._columns = value;
					this.UpdateBindableProperties("columns", value);
        		}
        	}
        }

        protected object _columns { get; set; } 

        ///<summary>
        ///<para>Applies a specific background to the connector lines between the child tasks.</para>
        ///<para>The color can be in any acceptable CSS color format except for gradients.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("connectorLineBackground")]
        public string ConnectorLineBackground
        {
        	get
        	{
        		return _connectorLineBackground;
        	}set
        	{
			    if ( _connectorLineBackground != value)
				{
        		    _connectorLineBackground = value;
					this.UpdateBindableProperties("connectorLineBackground", value);
        		}
        	}
        }

        protected string _connectorLineBackground { get; set; } 
 
        ///<summary>
        ///<para>Applies a specific width for the connector lines between the child tasks.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("connectorLineWidth")]
        public int ConnectorLineWidth
        {
        	get
        	{
        		return _connectorLineWidth;
        	}
        	set
        	{
			if ( _connectorLineWidth != value)
				{
        		    _connectorLineWidth = value;
					this.UpdateBindableProperties("connectorLineWidth", value);
        		}
        	}
        }

        /// <summary>
        /// The default width of 1 matches the DefaultValue attribute. Changing one without the
        /// other would make them disagree.
        /// </summary>
        protected int _connectorLineWidth { get; set; } = 1;


		///<summary>
        ///<para>If `contextMenuItems` is set to true, you can see the context menu indicator at the last column of grid.</para>
        ///<para>It shows the context menu except for Export.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("contextMenuItems")]
        public object ContextMenuItems
        {
        	get
        	{
        		return _contextMenuItems;
        	}
        	set
        	{
        		if (CompareValues(this._contextMenuItems, value))
        		{
        			this._contextMenuItems = value;
					this.UpdateBindableProperties("contextMenuItems", value);
        		}
        	}
        }

        protected object _contextMenuItems { get; set; } 

		///<summary>
        ///<para>## Work with remote data/url</para>
        ///<para>Assigns an array of Javascript objects or a DataManager, which acts as an interface between the Gantt and local or remote data.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object DataSource
        {
        	get
            {
            	return _dataSource;
            }
            set
            {
				// The key must match the one built in OnInit, which is the namespace plus
				// ".dataSource".
				var key = JSProperty + ".dataSource";
				// Before OnInit has registered the key, the value is only stored and nothing is
				// pushed to the chart or raised as a change.
				if (this.DataContainer.ContainsKey(key))
				{
					// The stored field holds the data manager, not the value assigned. The getter
					// therefore does not return what was set once the key exists.
					var dataManager = this.GetDataManager(value, key);
					this._dataSource = dataManager;
				    // The comparison is against the container's copy, not the backing field,
				    // because the field holds the data manager.
				    if(CompareValues(value, DataContainer[key]))
					{
					   this.UpdateBindableProperties("dataSource", dataManager);
					   // A DefaultAdaptor is not written back to the container and raises no
					   // change event. This keeps the container holding the user's data and avoids
					   // a change callback for the component's own adaptor.
					   if(!(value is DefaultAdaptor))
						{
						   this.DataContainer[key] = value;
                           // The callback is not awaited, so the setter returns before any handler
                           // finishes.
                           this.DataSourceChanged.InvokeAsync(value);						
						}
					}
					// Observable collections trigger the change callback and a push only once,
					// guarded by IsObservableTriggered. Later assignments of observable values
					// skip this block.
					if((value is System.Collections.Specialized.INotifyCollectionChanged || value is INotifyPropertyChanged) && !this.IsObservableTriggered)
					{                       
                      	// The flag is set before the callback runs, so a reentrant assignment from
                      	// the handler does not enter this block again.
                      	this.IsObservableTriggered = true;
					   	this.DataSourceChanged.InvokeAsync(value);
                        this.UpdateBindableProperties("dataSource", dataManager);
					}
				}
				else
				{
					this._dataSource = value;
				}
            }
        }
      
		///<summary>
		///Changes the value of DataSource
        ///</summary>		
		[Parameter]
        protected EventCallback<object> DataSourceChanged { get; set; } 

		///<summary>
        ///<para>model.dateFormat get or sets the format in which the date should be displayed (it determines in which format the user input date must be processed).</para>
        ///<para>It accepts only the standard Date formats for Syncfusion components.</para>
        ///<para>Learn more about Date formats.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dateFormat")]
        public string DateFormat
        {
        	get
        	{
        		return _dateFormat;
        	}
        	set
        	{
			    if ( _dateFormat != value)
				{
        		    _dateFormat = value;
					this.UpdateBindableProperties("dateFormat", value);
        		}
        	}
        }

        protected string _dateFormat { get; set; } 
 
		///<summary>
        ///<para>When `dayWorkingTime` is assigned, Gantt chart calculates each day’s duration except the total working hours assigned.</para>
        ///<para>When resize or drag the taskbar, the task will not allow to extend after the working hours mentioned in the property.</para>
        ///<para>You can only have the drag and drop/resize the taskbar the given total working hours per day.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dayWorkingTime")]
        public List<GanttDayWorkingTime> DayWorkingTime
        {
        	get
        	{
        		return _dayWorkingTime;
        	}
        	set
        	{
        		if (CompareValues(this._dayWorkingTime, value))
        		{
        			this._dayWorkingTime = value;
					this.UpdateBindableProperties("dayWorkingTime", value);
        		}
        	}
        }

        protected List<GanttDayWorkingTime> _dayWorkingTime { get; set; } 

		///<summary>
        ///<para>Specifies duration unit to be considered by for a task calculate default time system is “Day”.</para>
        ///<para>If “durationUnit” property set to “Minute”, then unscheduled task duration is calculated as minutes.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(DurationUnit.Day)]
        [Newtonsoft.Json.JsonProperty("durationUnit")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Gantt.DurationUnit DurationUnit
        {
        	get
        	{
        		return _durationUnit;
        	}
        	set
        	{
			    // Enums go through CompareValues instead of the != comparison used for the other
			    // value types.
			    if (CompareValues(_durationUnit, value))
				{
        		    _durationUnit = value;
					this.UpdateBindableProperties("durationUnit", value);
        		}
        	}
        }

        /// <summary>
        /// The default duration unit is Day, matching the DefaultValue attribute.
        /// </summary>
        protected DurationUnit _durationUnit { get; set; } = Syncfusion.WELBETOR.Blazor.Gantt.DurationUnit.Day;

 
		///<summary>
        ///<para>It shows the user inputs when you use the dialog.</para>
        ///<para>You can also make the fields readonly where the user cannot edit them.</para>
        ///<para>If you don't specify columns, Gantt considers all columns that are allowed for editing.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("editDialogFields")]
        public List<GanttEditDialogField> EditDialogFields
        {
        	get
        	{
        		return _editDialogFields;
        	}
        	set
        	{
        		if (CompareValues(this._editDialogFields, value))
        		{
        			this._editDialogFields = value;
					this.UpdateBindableProperties("editDialogFields", value);
        		}
        	}
        }

        protected List<GanttEditDialogField> _editDialogFields { get; set; } 

		///<summary>Configures the editing options of the Gantt.</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("editSettings")]
        public GanttEditSettings EditSettings
        {
        	get
        	{
        		return _editSettings;
        	}
        	set
        	{
        		if (CompareValues(this._editSettings, value))
        		{
        			this._editSettings = value;
					this.UpdateBindableProperties("editSettings", value);
        		}
        	}
        }

        protected GanttEditSettings _editSettings { get; set; } 

		///<summary>
        ///<para>When `enableContextMenu` is set to true, the default context menu of the browser does not appear when you right-click on Gantt.</para>
        ///<para>Instead, you can set the contextMenuItems property to appear the context menu of Gantt.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableContextMenu")]
        public bool EnableContextMenu
        {
        	get
        	{
        		return _enableContextMenu;
        	}
        	set
        	{
			if ( _enableContextMenu != value)
				{
        		    _enableContextMenu = value;
					this.UpdateBindableProperties("enableContextMenu", value);
        		}
        	}
        }

        protected bool _enableContextMenu { get; set; } 

		///<summary>
        ///<para>When enablePersistence is set to true, the current state of the Gantt will be persisted automatically at each action.</para>
        ///<para>And while refreshing the Gantt it will reload with the same state that has been saved in the browser.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
        	get
        	{
        		return _enablePersistence;
        	}
        	set
        	{
			if ( _enablePersistence != value)
				{
        		    _enablePersistence = value;
					this.UpdateBindableProperties("enablePersistence", value);
        		}
        	}
        }

        protected bool _enablePersistence { get; set; } 

		///<summary>
        ///<para>The `enablePredecessorValidation` property prevents adding invalid predecessors to the Gantt chart.</para>
        ///<para>For instance, impossible to add a task's parent as a predecessor, since it is not logically possible, the parent task depends on its child.</para>
        ///<para>Other scenarios would be to prevent reverse predecessor links or circular dependencies.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enablePredecessorValidation")]
        public bool EnablePredecessorValidation
        {
        	get
        	{
        		return _enablePredecessorValidation;
        	}
        	set
        	{
			if ( _enablePredecessorValidation != value)
				{
        		    _enablePredecessorValidation = value;
					this.UpdateBindableProperties("enablePredecessorValidation", value);
        		}
        	}
        }

        protected bool _enablePredecessorValidation { get; set; } = true;

		///<summary>If `enableRtl` is set to true, the Gantt is displayed from right to left direction.</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl
        {
        	get
        	{
        		return _enableRtl;
        	}
        	set
        	{
			if ( _enableRtl != value)
				{
        		    _enableRtl = value;
					this.UpdateBindableProperties("enableRtl", value);
        		}
        	}
        }

        protected bool _enableRtl { get; set; } 

		///<summary>
        ///<para>You can mark certain events in your project plan with event markers.</para>
        ///<para>It will be indicated in the timeline by bars.</para>
        ///<para>They will be displayed in the timeline displaying a specific date and time with a label and color.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("eventMarkers")]
        public List<GanttEventMarker> EventMarkers
        {
        	get
        	{
        		return _eventMarkers;
        	}
        	set
        	{
        		if (CompareValues(this._eventMarkers, value))
        		{
        			this._eventMarkers = value;
					this.UpdateBindableProperties("eventMarkers", value);
        		}
        	}
        }

        protected List<GanttEventMarker> _eventMarkers { get; set; } 

		///<summary>
        ///<para>The Gantt provides support to filter operation as a default action, which restricts rows to those fulfilling the specified filtering criteria.</para>
        ///<para>Filtering is enabled by setting the allowFiltering property to true , which displays the filter bar at the top the column headers.</para>
        ///<para>The filter bar uses a menu filter option by default to allow users to customize their filtering criteria.</para>
        ///<para>In addition to specifying the filter criteria from the filter bar, you can also filter the Gantt rows programmatically using the filterByColumn method, which accepts the column name, filter operator, filter value, filter predicate, match case, and ignore accent as parameters.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("filterSettings")]
        public GanttFilterSettings FilterSettings
        {
        	get
        	{
        		return _filterSettings;
        	}
        	set
        	{
        		if (CompareValues(this._filterSettings, value))
        		{
        			this._filterSettings = value;
					this.UpdateBindableProperties("filterSettings", value);
        		}
        	}
        }

        protected GanttFilterSettings _filterSettings { get; set; } 

		///<summary>“gridlinesMode” have four modes.</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("gridLines")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Gantt.GridLine GridLines
        {
        	get
        	{
        		return _gridLines;
        	}
        	set
        	{
			    if (CompareValues(_gridLines, value))
				{
        		    _gridLines = value;
					this.UpdateBindableProperties("gridLines", value);
        		}
        	}
        }

        /// <summary>
        /// No initializer is given, so the field starts at the enum's zero value even though
        /// DefaultValue says null.
        /// </summary>
        protected GridLine _gridLines { get; set; } 
 
		///<summary>
        /// gets or sets the height of the Gantt chart.
        ///It also accepts value as string like '100%', '10em', '10px' and 'auto'. 
		///Number value is considered as a pixel.
        ///</summary>
        ///<value>
        /// The default value is "auto".
        ///</value> 
    	[Parameter]
        [System.ComponentModel.DefaultValue("auto")]
        [Newtonsoft.Json.JsonProperty("height")]
        public string Height
        {
        	get
        	{
        		return _height;
        	}
        	set
        	{
			    if ( _height != value)
				{
        		    _height = value;
					this.UpdateBindableProperties("height", value);
        		}
        	}
        }

        /// <summary>
        /// "auto" matches the DefaultValue attribute and the documented default.
        /// </summary>
        protected string _height { get; set; } = "auto";

		///<summary>
        ///<para>When it is set to true, holidays will be highlighted in the timeline.</para>
        ///<para>It accepts a valid date collection.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("highlightWeekends")]
        public bool HighlightWeekends
        {
        	get
        	{
        		return _highlightWeekends;
        	}
        	set
        	{
			if ( _highlightWeekends != value)
				{
        		    _highlightWeekends = value;
					this.UpdateBindableProperties("highlightWeekends", value);
        		}
        	}
        }

        protected bool _highlightWeekends { get; set; } 

		///<summary>
        ///<para>Holidays can also mark the timeline.</para>
        ///<para>You can assign a label name and note type.</para>
        ///<para>It helps to view the details when the user hovers on it over the timeline.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("holidays")]
        public List<GanttHoliday> Holidays
        {
        	get
        	{
        		return _holidays;
        	}
        	set
        	{
        		if (CompareValues(this._holidays, value))
        		{
        			this._holidays = value;
					this.UpdateBindableProperties("holidays", value);
        		}
        	}
        }

        protected List<GanttHoliday> _holidays { get; set; } 

		///<summary>
        ///<para>includeWeekend is a boolean value that specifies whether the non-working days have to include in task duration or not.</para>
        ///<para>Duration of a  task gets changed when includeWeekend is enabled and whenever a new duration is calculated.</para>
        ///<para>Same will be reflected when mapped task spans multiple non-working days.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("includeWeekend")]
        public bool IncludeWeekend
        {
        	get
        	{
        		return _includeWeekend;
        	}
        	set
        	{
			if ( _includeWeekend != value)
				{
        		    _includeWeekend = value;
					this.UpdateBindableProperties("includeWeekend", value);
        		}
        	}
        }

        protected bool _includeWeekend { get; set; } 

		///<summary>This property is to customize the taskbar text with the custom template.</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("labelSettings")]
        public GanttLabelSettings LabelSettings
        {
        	get
        	{
        		return _labelSettings;
        	}
        	set
        	{
        		if (CompareValues(this._labelSettings, value))
        		{
        			this._labelSettings = value;
					this.UpdateBindableProperties("labelSettings", value);
        		}
        	}
        }

        protected GanttLabelSettings _labelSettings { get; set; } 

		///<summary>Sets the locale of the Gantt.</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale
        {
        	get
        	{
        		return _locale;
        	}
        	set
        	{
			    if ( _locale != value)
				{
        		    _locale = value;
					this.UpdateBindableProperties("locale", value);
        		}
        	}
        }

        /// <summary>
        /// The default locale is an empty string rather than null, matching its DefaultValue
        /// attribute.
        /// </summary>
        protected string _locale { get; set; } = "";
 
		///<summary>
        ///<para>When `milestoneTemplate` is defined, Gantt’s Milestone indicators are renders as template.</para>
        ///<para>The template function exposes the data object as its parameter.</para>
        ///<para>It allows add more details to display within the Milestone.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("milestoneTemplate")]
        public string MilestoneTemplate
        {
        	get
        	{
        		return _milestoneTemplate;
        	}
        	set
        	{
				// Template setters have no change check. Every assignment, including an identical
				// one, is pushed to the chart.
				_milestoneTemplate = value;
				this.UpdateBindableProperties("milestoneTemplate", value);
        	}
        }

        protected string _milestoneTemplate { get; set; } 

		///<summary>
        ///<para>The parentTaskbarTemplate property is used to customize the Gantt chart parent taskbar with the custom template.</para>
        ///<para>You can add the custom element within the taskbar.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("parentTaskbarTemplate")]
        public string ParentTaskbarTemplate
        {
        	get
        	{
        		return _parentTaskbarTemplate;
        	}
        	set
        	{
				_parentTaskbarTemplate = value;
				this.UpdateBindableProperties("parentTaskbarTemplate", value);
        	}
        }

        protected string _parentTaskbarTemplate { get; set; } 

		///<summary>
        ///This property is used to explicitly define Gantt charts `endDate`.
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("projectEndDate")]
        public string ProjectEndDate
        {
        	get
        	{
        		return _projectEndDate;
        	}
        	set
        	{
			    if ( _projectEndDate != value)
				{
        		    _projectEndDate = value;
					this.UpdateBindableProperties("projectEndDate", value);
        		}
        	}
        }

        protected string _projectEndDate { get; set; } 

		///<summary>
        ///This method is used to explicitly define Gantt charts `startDate`.
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("projectStartDate")]
        public string ProjectStartDate
        {
        	get
        	{
        		return _projectStartDate;
        	}
        	set
        	{
			    if ( _projectStartDate != value)
				{
        		    _projectStartDate = value;
					this.UpdateBindableProperties("projectStartDate", value);
        		}
        	}
        }

        protected string _projectStartDate { get; set; } 

		///<summary>
        ///<para>The injctable `Query` module provides support to generate a custom query from the existing query.</para>
        ///<para>The `Query` module includes methods for sorting, filtering, searching, and aggregation based on the query.</para>
        ///<para>To select record from a data source like remote binding, you need to write a query to filter your data.</para>
        ///<para>You can inject the `Query` module into the Gantt module by using the `provides` property.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("query")]
        public string Query
        {
        	get
        	{
        		return _query;
        	}
        	set
        	{
			    if ( _query != value)
				{
        		    _query = value;
					this.UpdateBindableProperties("query", value);
        		}
        	}
        }

        protected string _query { get; set; } 
 
		///<summary>
        ///<para>This property helps to compare the current progress of a task with the original baseline plan.</para>
        ///<para>It will be indicated in the timeline by a slim bar under the main taskbar with the original tasks baseline dates.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("renderBaseline")]
        public bool RenderBaseline
        {
        	get
        	{
        		return _renderBaseline;
        	}
        	set
        	{
			if ( _renderBaseline != value)
				{
        		    _renderBaseline = value;
					this.UpdateBindableProperties("renderBaseline", value);
        		}
        	}
        }

        protected bool _renderBaseline { get; set; } 
 
		///<summary>
        ///<para>The resourceIDMapping property is used to used map Gantt’s resources collection field from resource identifier value.</para>
        ///<para>Component will map resources for particular task via resource identifier.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("resourceIDMapping")]
        public string ResourceIDMapping
        {
        	get
        	{
        		return _resourceIDMapping;
        	}
        	set
        	{
			    if ( _resourceIDMapping != value)
				{
        		    _resourceIDMapping = value;
					this.UpdateBindableProperties("resourceIDMapping", value);
        		}
        	}
        }

        protected string _resourceIDMapping { get; set; } 

		///<summary>
        ///<para>The resourceNameMapping property is used to used map Gantt’s resource name field from resource identifier value.</para>
        ///<para>Component will map resources for particular task via resource name.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("resourceNameMapping")]
        public string ResourceNameMapping
        {
        	get
        	{
        		return _resourceNameMapping;
        	}
        	set
        	{
			    if ( _resourceNameMapping != value)
				{
        		    _resourceNameMapping = value;
					this.UpdateBindableProperties("resourceNameMapping", value);
        		}
        	}
        }

        protected string _resourceNameMapping { get; set; } 

		///<summary>
        ///<para>If you do not assign any resource id’s to `resourceID` and` property resourceName` to task.</para>
        ///<para>Gantt’s built in Resource tab will be in disabled mode.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("resources")]
        public object Resources
        {
        	get
        	{
        		return _resources;
        	}
        	set
        	{
        		if (CompareValues(this._resources, value))
        		{
        			this._resources = value;
					this.UpdateBindableProperties("resources", value);
        		}
        	}
        }

        protected object _resources { get; set; } 
 
		///<summary>
        ///<para>If `rowHeight` property is set, it sets a default height for each row in the Gantt.</para>
        ///<para>If rowHeight specified in columns, the property value is overriden.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(36)]
        [Newtonsoft.Json.JsonProperty("rowHeight")]
        public int RowHeight
        {
        	get
        	{
        		return _rowHeight;
        	}
        	set
        	{
			if ( _rowHeight != value)
				{
        		    _rowHeight = value;
					this.UpdateBindableProperties("rowHeight", value);
        		}
        	}
        }

        /// <summary>
        /// A row height of 36 matches the DefaultValue attribute.
        /// </summary>
        protected int _rowHeight { get; set; } = 36;

		///<summary>searchSettings will perform any particular task in Gantt.</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("searchSettings")]
        public GanttSearchSettings SearchSettings
        {
        	get
        	{
        		return _searchSettings;
        	}
        	set
        	{
        		if (CompareValues(this._searchSettings, value))
        		{
        			this._searchSettings = value;
					this.UpdateBindableProperties("searchSettings", value);
        		}
        	}
        }

        protected GanttSearchSettings _searchSettings { get; set; } 
 
		///<summary>
        ///Selects the Gantt’s row before rendering.
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(-1)]
        [Newtonsoft.Json.JsonProperty("selectedRowIndex")]
        public int SelectedRowIndex
        {
        	get
        	{
        		return _selectedRowIndex;
        	}
        	set
        	{
			if ( _selectedRowIndex != value)
				{
        		    _selectedRowIndex = value;
					this.UpdateBindableProperties("selectedRowIndex", value);
        		}
        	}
        }

        /// <summary>
        /// The value -1 means no row is selected before rendering. It matches the DefaultValue
        /// attribute.
        /// </summary>
        protected int _selectedRowIndex { get; set; } = -1;

		///<summary>selectionSettings will perform any particular task in Gantt.</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("selectionSettings")]
        public GanttSelectionSettings SelectionSettings
        {
        	get
        	{
        		return _selectionSettings;
        	}
        	set
        	{
        		if (CompareValues(this._selectionSettings, value))
        		{
        			this._selectionSettings = value;
					this.UpdateBindableProperties("selectionSettings", value);
        		}
        	}
        }

        protected GanttSelectionSettings _selectionSettings { get; set; } 

		///<summary>
        ///<para>If `showColumnMenu` is set to true, each column header in the grid displays a dropdown button.</para>
        ///<para>On clicking the dropdown button, context menu will appear.</para>
        ///<para>By defaut, context menu items are Auto fit column , Sort in Ascending order, Sort in Desending Order, Filter, Reorder, Group and Multi Sort.</para>
        ///</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu
        {
        	get
        	{
        		return _showColumnMenu;
        	}
        	set
        	{
			if ( _showColumnMenu != value)
				{
        		    _showColumnMenu = value;
					this.UpdateBindableProperties("showColumnMenu", value);
        		}
        	}
        }

        protected bool _showColumnMenu { get; set; } 
 
		///<summary>If `showInlineNotes` is set to true, the notes can be seen inline along the timeline.</summary>
    	[Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showInlineNotes")]
        public bool ShowInlineNotes
        {
        	get
        	{
        		return _showInlineNotes;
        	}
        	set
        	{
			if ( _showInlineNotes != value)
				{
        		    _showInlineNotes = value;
					this.UpdateBindableProperties("showInlineNotes", value);
        		}
        	}
        }

        protected bool _showInlineNotes { get; set; } 

		///<summary>
        ///<para>To sort the Gantt column in our desired way, we can inject the `Sort` module into the Gantt module by using the `provides` property.</para>
        ///<para>By using `sortSettings`  `columName` property, you can get sorted record by particular column that we want to sort.</para>
        ///<para>You can get multi-level sorting by using `sortedColumns` property with multiple column names.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("sortSettings")]
        public GanttSortSettings SortSettings
        {
        	get
        	{
        		return _sortSettings;
        	}
        	set
        	{
        		if (CompareValues(this._sortSettings, value))
        		{
        			this._sortSettings = value;
					this.UpdateBindableProperties("sortSettings", value);
        		}
        	}
        }

        protected GanttSortSettings _sortSettings { get; set; } 

		///<summary>
        ///<para>This property is used to split the grids position.</para>
        ///<para>Position mode is either in pixels/percentage.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("splitterSettings")]
        public GanttSplitterSettings SplitterSettings
        {
        	get
        	{
        		return _splitterSettings;
        	}
        	set
        	{
        		if (CompareValues(this._splitterSettings, value))
        		{
        			this._splitterSettings = value;
					this.UpdateBindableProperties("splitterSettings", value);
        		}
        	}
        }

        protected GanttSplitterSettings _splitterSettings { get; set; } 

		///<summary>taskFields are the property that allows to map the columns from the data source and it is used to bind to the Gantt.</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("taskFields")]
        public GanttTaskFields TaskFields
        {
        	get
        	{
        		return _taskFields;
        	}
        	set
        	{
        		if (CompareValues(this._taskFields, value))
        		{
        			this._taskFields = value;
					this.UpdateBindableProperties("taskFields", value);
        		}
        	}
        }

        protected GanttTaskFields _taskFields { get; set; } 

		///<summary>
        ///Defines the height of the taskbar
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("taskbarHeight")]
        public int? TaskbarHeight
        {
        	get
        	{
        		return _taskbarHeight;
        	}
        	set
        	{
        		// Nullable comparison treats null as distinct from every number, so moving between
        		// null and a value always notifies the chart.
        		if (_taskbarHeight != value)
        		{
        		    _taskbarHeight = value;
					this.UpdateBindableProperties("taskbarHeight", value);
        		}
        	}
        }

        /// <summary>
        /// Null leaves the taskbar height unset, which is its default.
        /// </summary>
        protected int? _taskbarHeight { get; set; } 
 
		///<summary>
        ///<para>The taskbarTemplate property is used to customize the Gantt chart taskbar with the custom template.</para>
        ///<para>You can add the custom element within the taskbar.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("taskbarTemplate")]
        public string TaskbarTemplate
        {
        	get
        	{
        		return _taskbarTemplate;
        	}
        	set
        	{
				_taskbarTemplate = value;
				this.UpdateBindableProperties("taskbarTemplate", value);
        	}
        }

        protected string _taskbarTemplate { get; set; } 
 
		///<summary>
        ///<para>Based on the project duration, Gantt auto-calculates the timeline represents based on the top tier and bottom tier units available.</para>
        ///<para>Usually, Gantt arrive the timeline by taking project start and end dates</para>
        ///<para>project start and end dates are calculated based on the first and last tasks.</para>
        ///<para>If timeline comes short, you can manually customize it using `timelineSettings`.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("timelineSettings")]
        public GanttTimelineSettings TimelineSettings
        {
        	get
        	{
        		return _timelineSettings;
        	}
        	set
        	{
        		if (CompareValues(this._timelineSettings, value))
        		{
        			this._timelineSettings = value;
					this.UpdateBindableProperties("timelineSettings", value);
        		}
        	}
        }

        protected GanttTimelineSettings _timelineSettings { get; set; } 
 
		///<summary>
        ///Items of Toolbar.
        ///If ‘toolbar’ is set to true, you can see the toolbar with default items such as ZoomIn, ZoomOut, ZoomToFit and Search.
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("toolbar")]
        public object Toolbar
        {
        	get
        	{
        		return _toolbar;
        	}
        	set
        	{
        		if (CompareValues(this._toolbar, value))
        		{
        			this._toolbar = value;
					this.UpdateBindableProperties("toolbar", value);
        		}
        	}
        }

        protected object _toolbar { get; set; } 

		///<summary>
        ///<para>When ‘tooltipSettings’ are set to true, Gantt renders the default Tooltip to the taskbar.</para>
        ///<para>When graph elements like taskbar and indicators are hovered, You can see the Tooltip.</para>
        ///<para>In baseline feature, You can see the Baseline start and finish points in the Tooltip.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("tooltipSettings")]
        public GanttTooltipSettings TooltipSettings
        {
        	get
        	{
        		return _tooltipSettings;
        	}
        	set
        	{
        		if (CompareValues(this._tooltipSettings, value))
        		{
        			this._tooltipSettings = value;
					this.UpdateBindableProperties("tooltipSettings", value);
        		}
        	}
        }

        protected GanttTooltipSettings _tooltipSettings { get; set; } 

		///<summary>
        /// Defines the index of the column in which the tree grid structure should be drawn
        ///</summary>
    	[Parameter]
        [Newtonsoft.Json.JsonProperty("treeColumnIndex")]
        public int TreeColumnIndex
        {
        	get
        	{
        		return _treeColumnIndex;
        	}
        	set
        	{
			    // There is no DefaultValue attribute here, and the field starts at 0.
			    if ( _treeColumnIndex != value)
				{
        		    _treeColumnIndex = value;
					this.UpdateBindableProperties("treeColumnIndex", value);
        		}
        	}
        }

        protected int _treeColumnIndex { get; set; } 

		///<summary>
        ///gets or sets the width of the Gantt chart
        ///It also accepts value as string like '100%', '10em', '10px' and 'auto'. 
		///Number value is considered as a pixel.
        ///</summary>
        ///<value>
        /// The default value is "auto".
        ///</value> 
    	[Parameter]
        [System.ComponentModel.DefaultValue("auto")]
        [Newtonsoft.Json.JsonProperty("width")]
        public string Width
        {
        	get
        	{
        		return _width;
        	}
        	set
        	{
			    if ( _width != value)
				{
        		    _width = value;
					this.UpdateBindableProperties("width", value);
        		}
        	}
        }

        /// <summary>
        /// "auto" matches the DefaultValue attribute and the documented default.
        /// </summary>
        protected string _width { get; set; } = "auto";

		///<summary>
        ///<para>`workWeek` is used to specify the working days.</para>
        ///<para>Taskbar cannot be dragged or resized to the non-working time range.</para>
        ///</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("workWeek")]
        public string[] WorkWeek
        {
        	get
        	{
        		return _workWeek;
        	}
        	set
        	{
        		// The array is compared through CompareValues before being stored and sent.
        		if (CompareValues(this._workWeek, value))
        		{
        			this._workWeek = value;
					this.UpdateBindableProperties("workWeek", value);
        		}
        	}
        }

        protected string[] _workWeek { get; set; } 
 

		///<summary>Shows a hidden Gantt’s column by its header text or field name.</summary>
		///<param name="keys">Accepts either the field name or array of field names or header text.</param>
		///<param name="showBy">
        ///Defines whether the columns `keys` are mapped by `headerText` or `field`.
        ///  The possible values are:
        /// * HeaderText - Set the key value as header text
        ///  * Field - Set the key value as field name. 
       	///</param>
        ///<returns>void</returns>
        public void ShowColumn(System.Object keys,  System.String showBy = null)
        {      
			// The method name is passed in camel case, like the names used by the other calls.
			this.InvokeMethod("showColumn", new System.Object[]{keys,showBy});        
        }
          
		///<summary>Sets predecessors for a particular Gantt's task.</summary>
		///<param name="id">Specifies the task by id whose predecessors will be set.</param>
		///<param name="predecessorString">Task's predecessors.</param>
        ///<returns>void</returns>
        public void AddPredecessor(System.Object id,  System.String predecessorString)
        {      
			this.InvokeMethod("addPredecessor", new System.Object[]{id,predecessorString});        
        }
          
		///<summary>Manually add a record to Gantt’s `dataSource` and updates the UI.</summary>
		///<param name="data">Defines the new record details.</param>
		///<param name="rowPosition">Defines the position where the new record to be placed. The possible values are:
		/// * Top
		/// * Child - To add a subtask, set the taskID in addRowIndex
		/// * Above- To place a new row above a particular record,set the taskId in addRowIndex
		/// * Below- To place a new row below a particular record,set the taskId in addRowIndex
		/// * Bottom 
      	/// </param>
		///<param name="rowIndex">Defines the target index.</param>
        ///<returns>void</returns>
        public void AddRecord(System.Object data = null,  System.Object rowPosition = null,  System.Nullable<System.Double> rowIndex = default(System.Nullable<System.Double>))
        {      
			// All three arguments are sent positionally even when null, so the chart receives null
			// for any argument that was omitted.
			this.InvokeMethod("addRecord", new System.Object[]{data,rowPosition,rowIndex});        
        }
          
		///<summary>Cancels edit state in Gantt's row.</summary>
        ///<returns>void</returns>
        public void CancelEdit()
        {      
			// Null is passed as the argument array for calls that take no parameters.
			this.InvokeMethod("cancelEdit",null);        
        }
          
		///<summary>Removes all the filtered columns in Gantt.</summary>
        ///<returns>void</returns>
        public void ClearFiltering()
        {      
			this.InvokeMethod("clearFiltering",null);        
        }

		///<summary>Clears all the sorted columns of the Gantt at once.</summary>
        ///<returns>void</returns>
        public void ClearSorting()
        {           
			this.InvokeMethod("clearSorting",null); 
        }
          
		///<summary>Collapses all the expanded Gantt’s parent rows.</summary>
        ///<returns>void</returns>
        public void CollapseAll()
        {      
			this.InvokeMethod("collapseAll",null);        
        }

		///<summary>
        ///Refreshes a collapsing row in Gantt by a record ID.
        ///</summary>
		///<param name="id">Record ID to collapse.</param>
        ///<returns>void</returns>
        public void CollapseByID(System.Object id)
        {      
			this.InvokeMethod("collapseByID", new System.Object[]{id});        
        }
          
		///<summary>Refreshes a collapsing row by its index.</summary>
		///<param name="index">Index of the row to collapse.</param>
        ///<returns>void</returns>
        public void CollapseByIndex(System.Double index)
        {      
			this.InvokeMethod("collapseByIndex", new System.Object[]{index});        
        }
          
		///<summary>Expands all Gantt’s parent rows.</summary>
        ///<returns>void</returns>
        public void ExpandAll()
        {           
			this.InvokeMethod("expandAll",null); 
        }
         
		///<summary>Refreshes an expanded Gantt’s parent row by its ID.</summary>
		///<param name="id">Record ID to expand.</param>
        ///<returns>void</returns>
        public void ExpandByID(System.Object id)
        {      
			this.InvokeMethod("expandByID", new System.Object[]{id});        
        }
          
		///<summary>Expands a particular Gantt’s parent row by its index.</summary>
		///<param name="index">Target index.</param>
        ///<returns>void</returns>
        public void ExpandByIndex(System.Double index)
        {      
			this.InvokeMethod("expandByIndex", new System.Object[]{index});        
        }
          
		///<summary>Filters the Gantt record by column.</summary>
		///<param name="fieldName">Field or column name to filter.</param>
		///<param name="filterOperator">Defines an operator for filtering. The possible values are:
		/// * equal - Filters the records by equal
		/// * notEqual -Filters the records by notEqual
		/// * greaterThan - Filters the records by greaterThan
		/// * greaterThanOrEqual- Filters the records by greaterThanOrEqual
		/// * lessThan - Filters the records by lessThan 
		/// * lessThanOrEqual - Filters the records by lessThanOrEqual
		/// * contains -Filters the records by contains 
		/// * startsWith - Filters records by startsWith
		/// * endsWith - Filters records by endsWith 
      	/// </param>
		///<param name="filterValue">Value for the filtering.</param>
		///<param name="predicate">Defines whether the filter has to processed with the "and” or “or" predicate. The possibles values are:
		/// * and - Displays records that satisfies both conditions
		/// * or - Displays records that satisfies either conditions
      	/// </param>
		///<param name="matchCase">Match case value for filtering</param>
		///<param name="ignoreAccent">Defines whether the filter has to processed with the "ignoreAccent" property. The possibles values are:
		/// * true - Ignores accent for filtering.
		/// * false -  match exact character.
      	/// </param>
        ///<returns>void</returns>
        public void FilterByColumn(System.String fieldName,  System.String filterOperator,  System.Object filterValue,  System.String predicate = null,  System.Nullable<System.Boolean> matchCase = default(System.Nullable<System.Boolean>),  System.Nullable<System.Boolean> ignoreAccent = default(System.Nullable<System.Boolean>))
        {      
			// Optional arguments are forwarded as null when omitted. The argument order must match
			// the chart method's parameter order.
			this.InvokeMethod("filterByColumn", new System.Object[]{fieldName,filterOperator,filterValue,predicate,matchCase,ignoreAccent});        
        }
          
		///<summary>Displays the complete project by fitting the Gantt timeline to  project startDate and endDate.</summary>
        ///<returns>void</returns>
        public void FitToProject()
        {           
			this.InvokeMethod("fitToProject",null); 
        }

		///<summary>Gets the duration as string.</summary>
		///<param name="duration">Task duration.</param>
		///<param name="durationUnit">Task duration unit</param>
        ///<returns>string</returns>
		public async System.Threading.Tasks.Task<System.String> GetDurationString(System.Double duration,  System.String durationUnit)
        {       
			// The boolean passed to InvokeMethod is false for primitive results such as strings
			// and numbers, and true for object or list results.
			return  await this.InvokeMethod<System.String>("getDurationString", false, new System.Object[]{duration,durationUnit});
        }

		///<summary>
        ///<para>Returns the expanded records in Gantt.</para>
        ///<para>You can get either child record or parent records or both based on the provided records.</para>
        ///</summary>
		///<param name="records">Record for which children are to be retrieved.If it is null,all the child parent records will be returned.</param>
        ///<returns>IGanttData[]</returns>
		public async System.Threading.Tasks.Task<List<IGanttData>> GetExpandedRecords(System.Object records)
        {       
			// The true flag is used here because the result is a list of records.
			return  await this.InvokeMethod<List<IGanttData>>("getExpandedRecords", true, new System.Object[]{records});
        }

		///<summary>Gets the formatted DateTime  as string. </summary>
		///<param name="date">Task date.</param>
		///<param name="format">Based on this format, a date has formatted </param>
        ///<returns>string</returns>
		public async System.Threading.Tasks.Task<System.String> GetFormatedDate(System.DateTime date,  System.String format = null)
        {       
			// A null format is forwarded as is.
			return  await this.InvokeMethod<System.String>("getFormatedDate", false, new System.Object[]{date,format});
        }

		///<summary>Gets a collection of the all the Gantt columns including Task properties' Columns definition.</summary>
        ///<returns>ColumnModel[]</returns>
		public async System.Threading.Tasks.Task<List<ColumnModel>> GetGanttColumns()
        {           
			return  await this.InvokeMethod<List<ColumnModel>>("getGanttColumns", true,null); 
        }

		///<summary>Gets the grid columns.</summary>
        ///<returns>ColumnModel[]</returns>
		public async System.Threading.Tasks.Task<List<ColumnModel>> GetGridColumns()
        {           
			return  await this.InvokeMethod<List<ColumnModel>>("getGridColumns", true,null); 
        }
          
		///<summary>
        ///Returns the task's parent task. If the specified task has no parents, this method returns a null value.
        ///</summary>
		///<param name="cloneParent">Parent record of the task.</param>
        ///<returns>IGanttData</returns>
		public async System.Threading.Tasks.Task<IGanttData> GetParentTask(System.Object cloneParent)
        {       
			return  await this.InvokeMethod<IGanttData>("getParentTask", true, new System.Object[]{cloneParent});
        }

		///<summary>
        ///<para>Returns the processed record details by record ID.</para>
        ///<para>Any modifications made to the associated data record are not processed.</para>
        ///</summary>
		///<param name="id">Record ID corresponding to the row is obtained.</param>
        ///<returns>IGanttData</returns>
		public async System.Threading.Tasks.Task<IGanttData> GetRecordByID(System.String id)
        {       
			return  await this.InvokeMethod<IGanttData>("getRecordByID", true, new System.Object[]{id});
        }

		///<summary>
        ///Gets a row element by its record ID.
        ///</summary>
		///<param name="id">Record ID corresponding to the row is obtained.</param>
        ///<returns>DOM</returns>
		public async System.Threading.Tasks.Task<DOM> GetRowByID(System.Object id)
        {       
			return  await this.InvokeMethod<DOM>("getRowByID", true, new System.Object[]{id});
        }

		///<summary>Returns the row element by its index.</summary>
		///<param name="index">corresponding to the row is obtained.</param>
        ///<returns>DOM</returns>
		public async System.Threading.Tasks.Task<DOM> GetRowByIndex(System.Double index)
        {       
			return  await this.InvokeMethod<DOM>("getRowByIndex", true, new System.Object[]{index});
        }

		///<summary>Returns the task details by unique ID.</summary>
		///<param name="id">Task id corresponding to the row is obtained.</param>
        ///<returns>IGanttData</returns>
		public async System.Threading.Tasks.Task<IGanttData> GetTaskByUniqueID(System.String id)
        {       
			return  await this.InvokeMethod<IGanttData>("getTaskByUniqueID", true, new System.Object[]{id});
        }

		///<summary>Gets Gantt's taskbar height.</summary>
        ///<returns>double</returns>
		public async System.Threading.Tasks.Task<System.Double> GetTaskbarHeight()
        {           
			// The height comes back as a double, and false is passed because it is a primitive.
			return  await this.InvokeMethod<System.Double>("getTaskbarHeight", false,null);
        }

		///<summary>Hides a Gantt column by field name or header text.</summary>
		///<param name="keys">Accepts either the field name or array of field names or header text.</param>
		///<param name="hideBy">
        ///Defines whether the columns `keys` are mapped by `headerText` or `field`.
        ///  The possible values are:
        /// * HeaderText - Set the key value as header text
        ///  * Field - Set the key value as field name. 
       	///</param>
        ///<returns>void</returns>
        public void HideColumn(System.Object keys,  System.String hideBy = null)
        {      
			this.InvokeMethod("hideColumn", new System.Object[]{keys,hideBy});        
        }

		///<summary>Manually hides Gantt's spinner.</summary>
        ///<returns>void</returns>
        public void HideSpinner()
        {           
			this.InvokeMethod("hideSpinner",null); 
        }

		///<summary>Jumps to next time span in the timeline.</summary>
		///<param name="mode">Defines which timeline settings, Top tier setting or bottom tier setting will be affected. The possible values are:
		/// * Top
		/// * Bottom 
      	/// </param>
        ///<returns>void</returns>
        public void NextTimeSpan(System.String mode = null)
        {      
			this.InvokeMethod("nextTimeSpan", new System.Object[]{mode});        
        }

		///<summary>Opens Gantt dialog when calling this method.</summary>
        ///<returns>void</returns>
        public void OpenAddDialog()
        {           
			this.InvokeMethod("openAddDialog",null); 
        }

		///<summary>Opens an existing Gantt’s record in an edit dialog.</summary>
		///<param name="taskId">Task id of the task to be edited.</param>
        ///<returns>void</returns>
        public void OpenEditDialog(System.Object taskId)
        {      
			this.InvokeMethod("openEditDialog", new System.Object[]{taskId});        
        }

		///<summary>Jumps to previous time span in the timeline.</summary>
		///<param name="mode">Defines which timeline settings, Top tier setting or bottom tier setting will be affected. The possible values are:
		/// * Top
		/// * Bottom 
      	/// </param>
        ///<returns>void</returns>
        public void PreviousTimeSpan(System.String mode = null)
        {      
			this.InvokeMethod("previousTimeSpan", new System.Object[]{mode});        
        }
          
		///<summary>Removes a specified Gantt’s task predecessors.</summary>
		///<param name="id">Specify the particular task id to remove the predecessors.</param>
        ///<returns>void</returns>
        public void RemovePredecessor(System.Object id)
        {      
			this.InvokeMethod("removePredecessor", new System.Object[]{id});        
        }

		///<summary>Removes the specified Gantt's column from sorting by passing field name.</summary>
		///<param name="columnName">Defines the field name to remove sorting</param>
        ///<returns>void</returns>
        public void RemoveSortColumn(System.String columnName)
        {      
			this.InvokeMethod("removeSortColumn", new System.Object[]{columnName});        
        }

		///<summary>
        ///Reorder Gantt columns by field name.
        ///</summary>
		///<param name="fromFName">Field name of the column whose order is to be changed.</param>
		///<param name="toFName">Refer column's field name that replaces the index of the reference column.</param>
        ///<returns>void</returns>
        public void ReorderColumns(System.String fromFName,  System.String toFName)
        {      
			this.InvokeMethod("reorderColumns", new System.Object[]{fromFName,toFName});        
        }

		///<summary>Scrolls the Gantt timeline to the specified date.</summary>
		///<param name="date">Date to scroll to.</param>
        ///<returns>void</returns>
        public void ScrollToDate(System.String date)
        {      
			this.InvokeMethod("scrollToDate", new System.Object[]{date});        
        }

		///<summary>Scrolls the Gantt vertically to the specified task's position.</summary>
		///<param name="taskId">Task id of the task to be scrolled.</param>
        ///<returns>void</returns>
        public void ScrollToTask(System.String taskId)
        {      
			this.InvokeMethod("scrollToTask", new System.Object[]{taskId});        
        }

		///<summary>Filters Gantt records based on the filtered keyword.</summary>
		///<param name="keyVal">Defines the search key.</param>
        ///<returns>void</returns>
        public void Search(System.String keyVal)
        {      
			this.InvokeMethod("search", new System.Object[]{keyVal});        
        }

		///<summary>Focus (highlight) the specified cell in Gantt's Row.</summary>
		///<param name="cellIndex">Accepts the cell index number, through which the cells are focused.</param>
		///<param name="isToggle">Used to toggle the cell’s focus. If it is set to true, the cell focus disappears.</param>
        ///<returns>void</returns>
        public void SelectCells(System.Object cellIndex,  System.Nullable<System.Boolean> isToggle = default(System.Nullable<System.Boolean>))
        {      
			this.InvokeMethod("selectCells", new System.Object[]{cellIndex,isToggle});        
        }

		///<summary>
        ///Sets the vertical scroll position of the Gantt.
        ///</summary>
		///<param name="scrollTop">Vertical scroll offset value.</param>
        ///<returns>void</returns>
        public void SetScrollTop(System.Double scrollTop)
        {      
			this.InvokeMethod("setScrollTop", new System.Object[]{scrollTop});        
        }

		///<summary>
        ///Setting  splitter position in Gantt.
        ///</summary>
		///<param name="value">Splitter value.</param>
		///<param name="type">Splitter type. The possible values are:
		/// * PanePixel - Sets the value as split pane pixel
		/// * GridPercent - Sets the value as grid panel percent
		/// * ChartPercent - Sets the value as chart pane percent
      	/// </param>
        ///<returns>void</returns>
        public void SetSplitterPosition(System.Object value, System.String type)
        {      
			this.InvokeMethod("setSplitterPosition", new System.Object[]{value,type});        
        }

		///<summary>Manually shows Gantt’s spinner.</summary>
        ///<returns>void</returns>
        public void ShowSpinner()
        {           
			this.InvokeMethod("showSpinner",null); 
        }

		///<summary>Sorts a column with the given direction at run time.</summary>
		///<param name="columnName">Sort column name.</param>
		///<param name="direction">Sort column type. The possible values are:
		/// * None - No sorting allowed
		/// * Ascending - Sorting performed in ascending order
		/// * Descending -  Sorting performed in descending order
		///</param>    
		///<param name="isMultiSort">SortColumn name is added to existing sorted list.</param>   		
        ///<returns>void</returns>
        public void SortColumn(System.String columnName,  System.Object direction,  System.Nullable<System.Boolean> isMultiSort = default(System.Nullable<System.Boolean>))
        {      
			this.InvokeMethod("sortColumn", new System.Object[]{columnName,direction,isMultiSort});        
        }

		///<summary>Sets the chart scroll offset by "left" and "top" properties.</summary>
		///<param name="left">Gantt chart left scroll offset</param>
		///<param name="top">Gantt chart top scroll offset</param>
        ///<returns>void</returns>
        public void UpdateChartScrollOffset(System.Double left, System.Double top)
        {      
			this.InvokeMethod("updateChartScrollOffset", new System.Object[]{left,top});        
        }

		///<summary>
        ///<para>Refreshes Gantt's rows by dataSource.</para>
        ///<para>When new data is assigned to Gantt's dataSource, Gantt properties (except columns) are reset to default values.</para>
        ///<para>This method avoids the situation, when the Gantt refreshes due to new datasource.</para>
        ///</summary>
		///<param name="dataSource">new datasource is updated</param>
		///<param name="args">user-defined javascript Object which passes to fetch custom data</param>
        ///<returns>void</returns>
        public void UpdateDataSource(System.Object dataSource,  System.Object args)
        {      
			// Both the data and args are sent as given.
			this.InvokeMethod("updateDataSource", new System.Object[]{dataSource,args});        
        }

		///<summary>Overwrites the predecessor for a particular Gantt’s task with a predecessorString value.</summary>
		///<param name="id">String specifies the task by id, whose predecessors retrieved.</param>
		///<param name="predecessorString">String specifies the task by id, whose predecessors retrieved.</param>
        ///<returns>void</returns>
        public void UpdatePredecessor(System.Object id,  System.String predecessorString)
        {      
			this.InvokeMethod("updatePredecessor", new System.Object[]{id,predecessorString});        
        }

		///<summary>Refreshes Gantt’s timeline by doing changes in startDate,endDate and timelineRoundOff properties.</summary>
		///<param name="startDate">Start date of the project.</param>
		///<param name="endDate">End date of the project.</param>
		///<param name="isTimelineRoundOff">RoundoffTimelineRange property is set to true.</param>
        ///<returns>void</returns>
        public void UpdateProjectDates(System.DateTime startDate,  System.DateTime endDate,  System.Boolean isTimelineRoundOff)
        {      
			// The dates are sent as DateTime values and serialized by the interop layer.
			this.InvokeMethod("updateProjectDates", new System.Object[]{startDate,endDate,isTimelineRoundOff});        
        }

		///<summary>Refreshes the Gantt record details by given record ID. This method is applicable only for edited records.</summary>
		///<param name="data">Updated values for the particular record.</param>
        ///<returns>void</returns>
        public void UpdateRecordByID(System.Object data)
        {      
			this.InvokeMethod("updateRecordByID", new System.Object[]{data});        
        }

		///<summary>Refreshes the Gantt by a row index. This method is applicable only for edited records.</summary>
		///<param name="index">Gantt row index to be updated.</param>
		///<param name="data">Updated values for the particular record.</param>
        ///<returns>void</returns>
        public void UpdateRecordByIndex(System.Double index,  System.Object data)
        {      
			this.InvokeMethod("updateRecordByIndex", new System.Object[]{index,data});        
        }
          
		///<summary>Zooms the Gantt one step larger.</summary>
        ///<returns>void</returns>
        public void ZoomIn()
        {           
			this.InvokeMethod("zoomIn",null); 
        }

		///<summary>Zooms the Gantt one step appropriately smaller.</summary>
        ///<returns>void</returns>
        public void ZoomOut()
        {           
			this.InvokeMethod("zoomOut",null); 
        }

    	/// <summary>
    	/// These attributes are stored only in htmlAttr. This setter does not forward them to the
    	/// chart.
    	/// </summary>
    	[Parameter]
        public Dictionary<string,object> HtmlAttributes
        {
        	get
        	{
        		return htmlAttr;
        	}
        	set
        	{
        		this.htmlAttr = value;
        	}
        }

		/// <summary>
		/// This ID is the host element's id. It is filled in during OnInit when it is left unset.
		/// </summary>
		[Parameter]
		protected override string ID { get; set; }

        ///<summary>
        ///Specifies the type of ViewModel, which is mapped from a Razor View.
        ///</summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public override object ModelType { get; set; }

        /// <summary>
        /// Child content is rendered inside the cascading value so nested components can reach this
        /// Gantt.
        /// </summary>
        [Parameter]
        protected RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
		{
				// Both branches build the same host div with a cascading value. The placeholder
				// branch wraps it in an extra div carrying placeholder CSS classes.
				if (EjsBase.EnableContentPlaceholder)
                {
                    // Sequence numbers must stay unique and fixed within this method for Blazor
                    // diffing. The two branches use disjoint ranges, 0 to 15 and 16 to 27, so they
                    // never collide.
                    builder.AddContent(0, "    ");
                    builder.OpenElement(1, "div");
                    builder.AddAttribute(2, @"class", "e-content-placeholder e-gantt e-placeholder-gantt");
                    builder.AddMarkupContent(3, "\r\n        ");
                    builder.OpenElement(4, "div");
                    // The inner div gets the component ID, which is the element the chart attaches
                    // to. It must match ID after OnInit has filled it in.
                    builder.AddAttribute(5, "id", ID);
                    builder.AddMarkupContent(6, "\r\n        ");
                    // Child components receive this Gantt instance through CascadingValue, so
                    // nested configuration components can find their parent.
                    builder.OpenComponent<CascadingValue<EjsGantt>>(7);
                    builder.AddAttribute(8, "Value", this);
                    builder.AddAttribute(9, "ChildContent", (RenderFragment)((builder2) => {
                        builder2.AddMarkupContent(10, "\r\n            ");
                        builder2.AddContent(11, ChildContent);
                        builder2.AddMarkupContent(12, "\r\n        ");
                    }));
                    builder.CloseComponent();
                    builder.AddMarkupContent(13, "\r\n    ");
                    builder.CloseElement();
                    builder.AddMarkupContent(14, "\r\n    ");
                    builder.CloseElement();
                    builder.AddMarkupContent(15, "\r\n");
                }
                else 
                {
                    // This branch starts its sequence numbers at 16 so they stay distinct from the
                    // placeholder branch.
                    builder.AddContent(16, "    ");
                    builder.OpenElement(17, "div");
                    // Without placeholder wrapping, the host div carrying the ID is the outermost
                    // element.
                    builder.AddAttribute(18, "id", ID);
                    builder.AddMarkupContent(19, "\r\n        ");
                    builder.OpenComponent<CascadingValue<EjsGantt>>(20);
                    builder.AddAttribute(21, "Value", this);
                    builder.AddAttribute(22, "ChildContent", (RenderFragment)((builder2) => {
                        builder2.AddMarkupContent(23, "\r\n            ");
                        builder2.AddContent(24, ChildContent);
                        builder2.AddMarkupContent(25, "\r\n        ");
                    }));
                    builder.CloseComponent();
                    builder.AddMarkupContent(26, "\r\n    ");
                    builder.CloseElement();
                    builder.AddMarkupContent(27, "\r\n");
                }

		}

        /// <summary>
        /// The base initialization runs first. The ID, JS namespace and data container entry are
        /// then prepared before the first render.
        /// </summary>
        protected override void OnInit()
        {
            base.OnInit();
            // An ID is generated only when none was supplied, so an explicit ID from the markup is
            // kept as given.
            if (ID == null)
            {
                // The generated id is the second dot-separated segment of NameSpace plus a random
                // file name with its dot removed. With the default "ejs.gantt.Gantt" it starts
                // with "gantt". A NameSpace without a dot would throw IndexOutOfRangeException
                // here.
                var generatedId = NameSpace.Split(new char[] { '.' })[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = generatedId;
            }
            // JSProperty must be set before the key is built, because the DataSource setter reads
            // it to find the same container key.
            JSProperty = GetJSNamespace();
            // This key ties the DataSource setter to the DataContainer entry. It must be built the
            // same way in both places, or the setter falls back to storing the raw value.
            var key = JSProperty + ".dataSource";
            // The entry is added only once per key. A second component with the same NameSpace and
            // key reuses the first entry instead of overwriting it.
            if (!DataContainer.ContainsKey(key))
            {
                // This stores whatever DataSource holds at init time, which may be null when no
                // data was bound.
                DataContainer.Add(key, DataSource);
                var adaptor = new DefaultAdaptor(key);
                // The chart receives an adaptor that refers to the container key, not the raw
                // data. Later updates through the setter go through the data manager built for
                // that key.
                UpdateBindableProperties("dataSource", adaptor);
            }
        }

        /// <summary>
        /// This returns NameSpace unchanged, so the container key depends on the NameSpace value.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
		
		/// <summary>
		/// The namespace's second dot-separated segment is used as the prefix for generated IDs.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.gantt.Gantt";
        private string JSProperty = string.Empty;
		
		public EjsGantt()
		{
		}
	}
}
