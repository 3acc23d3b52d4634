#pragma warning disable
using System;
using System.Collections.Generic;

using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Spinner;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Gantt
{
		/// <summary>
		/// Defines the data of a Gantt record.
		/// </summary>
	public class IGanttData{
		/// <summary>
		/// Defines the child records of the current data.
		/// </summary>
		[JsonProperty("childRecords")]
		public System.Collections.Generic.List<IGanttData> ChildRecords { get; set; }
		/// <summary>
		/// Defines whether the record is expanded or not.
		/// </summary>
		[JsonProperty("expanded")]
		public bool Expanded { get; set; }
		/// <summary>
		/// Defines gantt data, based on data source.
		/// </summary>
		[JsonProperty("ganttProperties")]
		public ITaskData GanttProperties { get; set; }
		/// <summary>
		/// Returns `true` if the record has some child records.
		/// </summary>
		[JsonProperty("hasChildRecords")]
		public bool HasChildRecords { get; set; }
		/// <summary>
		/// Returns the index of the record.
		/// </summary>
		[JsonProperty("index")]
		public double Index { get; set; }
		/// <summary>
		/// Returns the indicators of the record.
		/// </summary>
		[JsonProperty("indicators")]
		public System.Collections.Generic.List<IIndicator> Indicators { get; set; }
		/// <summary>
		/// Returns `true` if the record is deleted.
		/// </summary>
		[JsonProperty("isDelete")]
		public bool IsDelete { get; set; }
		/// <summary>
		/// Returns the level of `TreeGrid`.
		/// </summary>
		[JsonProperty("level")]
		public double Level { get; set; }
		/// <summary>
		/// Getter for parent item
		/// `let id: string = (args.data.parentItem) ? args.data.parentItem.taskId : '';`.
		/// </summary>
		[JsonProperty("parentItem")]
		public IParent ParentItem { get; set; }
		/// <summary>
		/// Defines the unique id of parent and it must be levelBased.
		/// </summary>
		[JsonProperty("parentUniqueID")]
		public string ParentUniqueID { get; set; }
		/// <summary>
		/// Returns the actual object used to bind the record.
		/// </summary>
		[JsonProperty("taskData")]
		public object TaskData { get; set; }
		/// <summary>
		/// Defines unique id of parent and it must be levelBased.
		/// </summary>
		[JsonProperty("uniqueID")]
		public string UniqueID { get; set; }
/// <summary>
        /// Specifies the JSRuntime
        /// </summary>        
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	}
    /// <summary>
	/// This event argument carries the infomation for the `QueryTaskbarInfo` event.
	/// </summary>
	public class IQueryTaskbarInfoEventArgs{
		/// <summary>
		/// Defines the type of the `QueryTaskbarInfo` argument and it is a string.
		/// </summary>
		[JsonProperty("baselineColor")]
		public string BaselineColor { get; set; }
		/// <summary>
		/// Defines the data of the `QueryTaskbarInfo` which is often required while considering row height and then `data` is often used to create the `template`.
		/// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		/// <summary>
		/// Defines the `GanttModel` of the `Gantt`.
		/// </summary>
		[JsonProperty("ganttModel")]
		public GanttModel GanttModel { get; set; }
		/// <summary>
		/// Defines the `leftLabelColor` of the `QueryTaskbarInfo` `event` which is often required while considering the task `bar color` maintained by the `client side`.
		/// </summary>
		[JsonProperty("leftLabelColor")]
		public string LeftLabelColor { get; set; }
		/// <summary>
		/// Defines the `milestoneColor` of the `QueryTaskbarInfo` `event` which is often required while considering the task `bar color` maintained by the `client side`.
		/// </summary>
		[JsonProperty("milestoneColor")]
		public string MilestoneColor { get; set; }
		/// <summary>
		/// Defines the `progressBarBgColor` of the `QueryTaskbarInfo` `event` which is often required while considering the task `bar color` maintained by the `client side`.
		/// </summary>
		[JsonProperty("progressBarBgColor")]
		public string ProgressBarBgColor { get; set; }
		/// <summary>
		/// Defines the `rightLabelColor` of the `QueryTaskbarInfo` `event` which is often required while considering the task `bar color` maintained by the `client side`.
		/// </summary>
		[JsonProperty("rightLabelColor")]
		public string RightLabelColor { get; set; }
		/// <summary>
		/// Defines the type of the `QueryTaskbarInfo` argument and it is a `object`.
		/// </summary>
		[JsonProperty("rowElement")]
		public DOM RowElement { get; set; }
		/// <summary>
		/// Defines the `taskLabelColor` of the `QueryTaskbarInfo` `event` which is often required while considering the task `bar color` maintained by the `client side`.
		/// </summary>
		[JsonProperty("taskLabelColor")]
		public string TaskLabelColor { get; set; }
		/// <summary>
		/// Defines the `taskbarBgColor` of the `QueryTaskbarInfo` `event` which is often required while considering the task `bar color` maintained by the `client side`.
		/// </summary>
		[JsonProperty("taskbarBgColor")]
		public string TaskbarBgColor { get; set; }
		/// <summary>
		/// Defines the `taskbarBorderColor` of the `QueryTaskbarInfo` `event` which is often required while considering the task `bar color` maintained by the `client side`.
		/// </summary>
		[JsonProperty("taskbarBorderColor")]
		public string TaskbarBorderColor { get; set; }
		/// <summary>
		/// Defines the type of the `QueryTaskbarInfo` argument and it is a `object`.
		/// </summary>
		[JsonProperty("taskbarElement")]
		public DOM TaskbarElement { get; set; }
		/// <summary>
		/// Defines the type of the `QueryTaskbarInfo` argument and it is a string.
		/// </summary>
		[JsonProperty("taskbarType")]
		public string TaskbarType { get; set; }
		/// <summary>
		/// The runtime is excluded from serialization so it never travels in the JSON exchanged
		/// with browser script; it has to be assigned on the C# side after the arguments are
		/// deserialized.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime{
            // The getter only returns the stored field and does not look at RowElement or
            // TaskbarElement, so reading it says nothing about whether those elements have a
            // runtime.
            get{
                return _jsRuntime;
            }
            // The runtime is handed down only while this setter runs. A RowElement or
            // TaskbarElement assigned after this point keeps whatever runtime it had until
            // JsRuntime is set again here.
            set{
                // RowElement is null when the incoming JSON had no "rowElement" value, so it is
                // checked before the runtime is passed on. Without the check, setting the runtime
                // would throw for such events.
                if(RowElement != null){
                    RowElement.JsRuntime = value;
                }
                // TaskbarElement is checked on its own because the JSON may carry a row element
                // without a taskbar element, or the other way round.
                if(TaskbarElement != null){
                    TaskbarElement.JsRuntime = value;
                }
                // The field is written last, after the child elements. If a child's setter throws,
                // the field keeps its old value. Assigning null also clears the runtime on both
                // elements when they are present.
                _jsRuntime = value;
            }
        }
/// <summary>
        /// Specifies the JSRuntime
        /// </summary>      
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `TaskAdded` event.
	/// </summary>
	public class ITaskAddedEventArgs{
		/// <summary>
		/// Defines the `action of` the `TaskAdded` `argument` and it is a `string`.
		/// </summary>
		[JsonProperty("action")]
		public string Action { get; set; }
		/// <summary>
		/// Defines the `cancel` `property` of the `TaskAdded` `argument` and it is a `boolean`.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		/// <summary>
		/// Defines the data of the `TaskAdded` which is often required while considering row height and then `data` is often used to create the `template`.
		/// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		/// <summary>
		/// Defines the `ModifiedRecords` `property` of the `TaskAddedargument` and it is a list of `IGanttData`.
		/// </summary>
		[JsonProperty("modifiedRecords")]
		public System.Collections.Generic.List<IGanttData> ModifiedRecords { get; set; }
		/// <summary>
		/// Defines the `ModifiedTaskData` `property` of the `TaskAddedargument` and it is a `object`.
		/// </summary>
		[JsonProperty("modifiedTaskData")]
		public object ModifiedTaskData { get; set; }
		/// <summary>
		/// Defines the newly added record of the `TaskAdded argument` and it is a `object`.
		/// </summary>
		[JsonProperty("newTaskData")]
		public object NewTaskData { get; set; }
		/// <summary>
		/// Defines the `recordIndex` for the `TaskAdded` `argument` and it is a `number`.
		/// </summary>
		[JsonProperty("recordIndex")]
		public double RecordIndex { get; set; }
		/// <summary>
        /// Specifies the JSRuntime
        /// </summary>        
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `TaskDeleted` event.
	/// </summary>
	public class ITaskDeletedEventArgs{
		/// <summary>
		/// Defines the `action` of the `TaskDelete` `argument` and it is a `string`.
		/// </summary>
		[JsonProperty("action")]
		public string Action { get; set; }
		/// <summary>
		/// Defines the `cancel` `property` of the `TaskDelete` `argument` and it is a `boolean`.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		/// <summary>
		/// Defines the type of the `TaskDelete ` argument and it is a `IGanttData`.
		/// </summary>
		[JsonProperty("deletedRecordCollection")]
		public System.Collections.Generic.List<IGanttData> DeletedRecordCollection { get; set; }
		/// <summary>
		/// Defines the updated record collection of the `TaskDeleted argument` and it is a `IGanttData`.
		/// </summary>
		[JsonProperty("updatedRecordCollection")]
		public System.Collections.Generic.List<IGanttData> UpdatedRecordCollection { get; set; }
		/// <summary>
        /// Specifies the JSRuntime
        /// </summary>        
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `TaskbarEdited` event.
	/// </summary>
	public class ITaskbarEditedEventArgs{
		/// <summary>
		/// Defines the `action` of the `TaskbarEdited` `argument` and it is a `string`.
		/// </summary>
		[JsonProperty("action")]
		public string Action { get; set; }
		/// <summary>
		/// Defines the `cancel` `property` of the `TaskbarEdited` `argument` and it is a `boolean`.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		/// <summary>
		/// Getter for data
		/// Returns the task data of the edited row.
		/// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		/// <summary>
		/// Getter for editingFields
		/// Returns the edited `values` of the task.
		/// </summary>
		[JsonProperty("editingFields")]
		public ITaskData EditingFields { get; set; }
		/// <summary>
		/// Getter for previousData
		/// Returns the `existing` values of the task.
		/// </summary>
		[JsonProperty("previousData")]
		public ITaskData PreviousData { get; set; }
		/// <summary>
		/// Getter for recordIndex.
		/// </summary>
		[JsonProperty("recordIndex")]
		public double RecordIndex { get; set; }
		/// <summary>
		/// Getter for roundOffDuration
		/// If set true, allows you to automatically round off the duration to next integer number on taskbar editing.
		/// </summary>
		[JsonProperty("roundOffDuration")]
		public bool RoundOffDuration { get; set; }
		/// <summary>
		/// Getter for taskBarEditAction
		/// Defines the action performed on taskbar edit.
		/// </summary>
		[JsonProperty("taskBarEditAction")]
		public string TaskBarEditAction { get; set; }
		/// <summary>
        /// Specifies the JSRuntime
        /// </summary>        
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `Validate` event.
	/// </summary>
	public class IValidateArgs{
		/// <summary>
		/// Defines the `cancel` `property` of the `Validate` `argument` and it is a `boolean`.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		/// <summary>
		/// Defines the data of the `Validate` which is often required while considering row height and then `data` is often used to create the `template`.
		/// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		/// <summary>
		/// Defines the the `EditEventArgs` `property` of the `Validate` `argument` and it is a `object`.
		/// </summary>
		[JsonProperty("editEventArgs")]
		public object EditEventArgs { get; set; }
		/// <summary>
		/// Defines the `recordIndex` property `of` the `Validate argument` and it is a `number`.
		/// </summary>
		[JsonProperty("recordIndex")]
		public double RecordIndex { get; set; }
		/// <summary>
		/// Defines the `requestType` `property` of the `Validate` `argument` and it is a `string`.
		/// </summary>
		[JsonProperty("requestType")]
		public string RequestType { get; set; }
		/// <summary>
		/// Defines the `validateMode` `property` of the `Validate` `argument` and it is a `IValidateMode`.
		/// </summary>
		[JsonProperty("validateMode")]
		public IValidateMode ValidateMode { get; set; }
		/// <summary>
        /// Specifies the JSRuntime
        /// </summary>        
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `ValidateLinkedTask` event.
	/// </summary>
	public class IValidateLinkedTaskArgs{
		/// <summary>
		/// Defines the `cancel` `property` of the `ValidateLinkedTask` `argument` and it is a `boolean`.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		/// <summary>
		/// Defines the data of the `ValidateLinkedTask` which is often required while considering row height and then `data` is often used to create the `template`.
		/// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		/// <summary>
		/// Defines the an `EditMode` of the `ValidateLinkedTask` event argument argument.
		/// </summary>
		[JsonProperty("editMode")]
		public string EditMode { get; set; }
		/// <summary>
		/// Defines the `requestType` `property` of the `ValidateLinkedTask` `argument` and it is a `string`.
		/// </summary>
		[JsonProperty("requestType")]
		public string RequestType { get; set; }
		/// <summary>
		/// Defines the `validateMode` `property` of the `ValidateLinkedTask` `argument` and it is a `IValidateMode`.
		/// </summary>
		[JsonProperty("validateMode")]
		public IValidateMode ValidateMode { get; set; }
		/// <summary>
        /// Specifies the JSRuntime
        /// </summary>        
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `QueryCellInfo` event.
	/// </summary>
	public class QueryCellInfoEventArgs{
		/// <summary>
		/// Defines the cell element of the `QueryCellInfo` argument and it is a object.
		/// </summary>
		[JsonProperty("cell")]
		public DOM Cell { get; set; }
		 /// <summary>
		/// Defines the type of the `colSpan` argument and it is a Number.
		/// </summary>
        [JsonProperty("colSpan")]
		public double ColSpan { get; set; }
		 /// <summary>
		 /// Maps the JSON key "column" to the column settings of the cell being rendered.
		 /// </summary>
		 [JsonProperty("column")]
		public ColumnModel Column { get; set; }
		/// <summary>
        /// Defines the data of the row that holds the cell.
        /// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		 /// <summary>
		/// Defines the type of the `foreignKeyData` argument and it is a `foreignkey returned object Or Objects` argument.
		/// </summary>
        [JsonProperty("foreignKeyData")]
		public object ForeignKeyData { get; set; }
		/// <summary>
        /// Defines the type of the `requestType` argument and it is a `string`.
        /// </summary>
        [JsonProperty("requestType")]
		public string RequestType { get; set; }
		 /// <summary>
		/// Defines the type of the `rowSpan` argument and it is a Number.
		/// </summary>
        [JsonProperty("rowSpan")]
		public double RowSpan { get; set; }
		/// <summary>
		/// Kept out of the JSON, like the other runtimes, and assigned after the arguments are
		/// deserialized.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime{
            // Returns only the stored field and does not look at Cell.
            get{
                return _jsRuntime;
            }
            // Cell gets the runtime only at the moment this setter runs. If Cell is replaced
            // afterwards, this setter has to run again for the new element to get it.
            set{
                // Cell is null when the JSON had no "cell" value. Skipping it lets the runtime
                // still be stored for this event.
                if(Cell != null){
                    Cell.JsRuntime = value;
                }
                // The field is stored after the cell. A null value is passed on to Cell as well,
                // which clears its runtime.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Specifies the JSRuntime
        /// </summary>      
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `RowDataBound` event.
	/// </summary>
	public class RowDataBoundEventArgs{
		/// <summary>
		/// Defines the type of the `RowDataBoundEventArgs ` argument and it is a `IGanttData`.
		/// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		/// <summary>
		/// Defines the type of the `RowDataBoundEventArgs ` argument and it is a `object`.
		/// </summary>
		[JsonProperty("row")]
		public DOM Row { get; set; }
		/// <summary>
		/// Defines the row height of the `RowDataBoundEventArgs ` argument and it is a `number`.
		/// </summary>
		[JsonProperty("rowHeight")]
		public double RowHeight { get; set; }
		/// <summary>
		/// Kept out of the JSON, like the other runtimes, and assigned after the arguments are
		/// deserialized.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime{
            // Returns only the stored field and does not look at Row.
            get{
                return _jsRuntime;
            }
            // Row gets the runtime only when this setter runs, so a Row assigned later needs the
            // runtime set again.
            set{
                // Row is null when the JSON had no "row" value. The check keeps the setter from
                // throwing for such events.
                if(Row != null){
                    Row.JsRuntime = value;
                }
                // The field is written after Row, so an exception from the row's setter leaves the
                // old runtime in place.
                _jsRuntime = value;
            }
        }
	    /// <summary>
        /// Specifies the JSRuntime
        /// </summary>      
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `RowSelect` event.
	/// </summary>
	public class RowSelectEventArgs{
		/// <summary>
		/// Defines the type of the `rowSelectedEventArgs` `cancel property`.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectedEventArgs` `data property`.
		/// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		/// <summary>
		/// Defines the type of the `RowSelectEventArgs` interface `foreignKeyData` property.
		/// </summary>
		[JsonProperty("foreignKeyData")]
		public object ForeignKeyData { get; set; }
		/// <summary>
		/// Defines the type of the `RowSelectEventArgs` interface `isInteracted` property.
		/// </summary>
		[JsonProperty("isInteracted")]
		public bool IsInteracted { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectedEventArgs` previousRow property of interface `RowSelectEventArgs`.
		/// </summary>
		[JsonProperty("previousRow")]
		public DOM PreviousRow { get; set; }
		/// <summary>
		/// Defines the `previousRowIndex` `property` of the `rowSelectedEventArgs` interface `RowSelectEventArgs` is a number.
		/// </summary>
		[JsonProperty("previousRowIndex")]
		public double PreviousRowIndex { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectedEventArgs` row property of `interface` `RowSelectEventArgs`.
		/// </summary>
		[JsonProperty("row")]
		public DOM Row { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectedEventArgs` `rowIndex` property	and interface `RowSelectEventArgs` is number.
		/// </summary>
		[JsonProperty("rowIndex")]
		public double RowIndex { get; set; }
		/// <summary>
		/// Defines the type of the `RowSelectEventArgs` interface `target` property.
		/// </summary>
		[JsonProperty("target")]
		public DOM Target { get; set; }
		/// <summary>
		/// Kept out of the JSON, like the other runtimes, and assigned after the arguments are
		/// deserialized.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime{
            // Returns only the stored field. PreviousRow, Row and Target are not consulted.
            get{
                return _jsRuntime;
            }
            // The runtime is handed to each of the three elements present at the time of the call.
            // Elements assigned later do not receive it unless this setter runs again.
            set{
                // PreviousRow can be null, for example when the JSON had no "previousRow" value,
                // so it is checked separately from the others.
                if(PreviousRow != null){
                    PreviousRow.JsRuntime = value;
                }
                // Row and PreviousRow are independent objects, so each one needs its own
                // assignment.
                if(Row != null){
                    Row.JsRuntime = value;
                }
                // Target is null whenever the JSON had no "target" value, and it is checked on its
                // own like the others.
                if(Target != null){
                    Target.JsRuntime = value;
                }
                // The field is written only after all present elements have been updated. If one
                // of their setters throws, the stored runtime stays unchanged.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Specifies the JSRuntime
        /// </summary>      
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
	}
	/// <summary>
	/// This event argument carries the infomation for the `RowSelecting` event.
	/// </summary>
	public class RowSelectingEventArgs{
		/// <summary>
		/// Defines whether the `cancel` of the `rowSelectingEventArgs` is `true` or `false` for `RowSelecting` event argument.
		/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectingEventArgs` `data` property of the `RowSelecting` event.
		/// </summary>
		[JsonProperty("data")]
		public IGanttData Data { get; set; }
		/// <summary>
		/// Defines the foreignKeyData of the `rowSelectingEventArgs` property interface.
		/// </summary>
		[JsonProperty("foreignKeyData")]
		public object ForeignKeyData { get; set; }
		/// <summary>
		/// Defines whether the `isCtrlPressedof` the `rowSelectingEventArgs` is `true` or `false` for `RowSelecting` event argument.
		/// </summary>
		[JsonProperty("isCtrlPressed")]
		public bool IsCtrlPressed { get; set; }
		/// <summary>
		/// Defines whether the `isInteractedof` the `rowSelectingEventArgs` is `true` or `false` for `RowSelecting` event argument.
		/// </summary>
		[JsonProperty("isInteracted")]
		public bool IsInteracted { get; set; }
		/// <summary>
		/// Defines whether the `isShiftPressedof` the `rowSelectingEventArgs` is `true` or `false` for `RowSelecting` event argument.
		/// </summary>
		[JsonProperty("isShiftPressed")]
		public bool IsShiftPressed { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectingEventArgs` `previousRow` property of `RowSelecting` event.
		/// </summary>
		[JsonProperty("previousRow")]
		public DOM PreviousRow { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectingEventArgs` `previousRowIndex` property of `RowSelecting` event.
		/// </summary>
		[JsonProperty("previousRowIndex")]
		public double PreviousRowIndex { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectingEventArgs row` property of `RowSelecting` event.
		/// </summary>
		[JsonProperty("row")]
		public DOM Row { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectingEventArgs` `rowIndex` property	of `RowSelecting` event.
		/// </summary>
		[JsonProperty("rowIndex")]
		public double RowIndex { get; set; }
		/// <summary>
		/// Defines the type of the `rowSelectingEventArgs` `target` property of `RowSelecting` event.
		/// </summary>
		[JsonProperty("target")]
		public DOM Target { get; set; }
		/// <summary>
		/// Kept out of the JSON, like the other runtimes, and assigned after the arguments are
		/// deserialized.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime{
            // Returns only the stored field. PreviousRow, Row and Target are not consulted.
            get{
                return _jsRuntime;
            }
            // This is the same propagation as in RowSelectEventArgs. Each element that is present
            // at the time of the call receives the runtime, and elements assigned later do not.
            set{
                // PreviousRow can be null, for example when the JSON had no "previousRow" value,
                // so it is skipped rather than dereferenced.
                if(PreviousRow != null){
                    PreviousRow.JsRuntime = value;
                }
                // Row is checked independently, because any of the three elements may be missing
                // from the JSON.
                if(Row != null){
                    Row.JsRuntime = value;
                }
                // Target is checked like the others so that a missing element does not stop the
                // remaining ones from being updated.
                if(Target != null){
                    Target.JsRuntime = value;
                }
                // The field is written last, so it changes only after every present element has
                // taken the new value. Passing null clears the runtime on each of them.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Specifies the JSRuntime
        /// </summary>      
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
	}
}
