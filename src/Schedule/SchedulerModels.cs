#pragma warning disable CS0108, CS1591
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Linq;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Json = System.Text.Json;
using Microsoft.AspNetCore.Components.Web;
namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Gets the current value and recurrence details as arguments.
    /// </summary>
    public class RecurrenceEditorChangeEventArgs : IEquatable<RecurrenceEditorChangeEventArgs>

    {
        /// <summary>
        /// Gets the current value and recurrence details.
        /// </summary>
        [JsonPropertyAttribute("value")]
        public string Value { get; set; }

        /// <summary>
        /// The runtime is kept out of the JSON sent to browser script. It is set on the .NET side
        /// after the arguments are received.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion because it serves the component's own change
        /// checks rather than user code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(RecurrenceEditorChangeEventArgs recurrenceEditorChangeEventArgs)
        {
            // The comparison is delegated to EjsBase.Equals. Its rules are defined there, not in
            // this class.
            return EjsBase.Equals(this, recurrenceEditorChangeEventArgs);
        }
    }
    /// <summary>
    /// These are the settings of the repeat-rule editor, sent to browser script as JSON. Names come
    /// from the JsonProperty attributes, and enums are sent as their names.
    /// </summary>
    public class RecurrenceEditorModel : IEquatable<RecurrenceEditorModel>
    {


        /// <summary>
        /// Event trigers when the property's value is changed.
        /// </summary>
        [JsonIgnore]
        [JsonPropertyAttribute("change")]
        public EventCallback<Object> Change { get; set; }

        /// <summary>
        /// Appends one or more CSS classes to the RecurrenceEditor root element to customize the component UI further.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the format used to display the until date.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("dateFormat")]
        public string DateFormat { get; set; }

        /// <summary>
        /// Specifies the format of the RecurrenceEditor's calendar.
        /// </summary>
        /// <default value="Syncfusion.WELBETOR.Blazor.Schedule.CalendarType.Gregorian" />
        [DefaultValueAttribute(CalendarType.Gregorian)]
        [JsonPropertyAttribute("calendarMode")]
        [JsonConverterAttribute(typeof(StringEnumConverter))]
        public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;

        /// <summary>
        /// If `enablePersistence` is set to true, the component's property will persist the changed values and restore the same at the time of reloading the component instead of initial values of the component's default or declarative properties.
        /// </summary>
        /// <default value="false" />
        [DefaultValueAttribute(false)]
        [JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// It accepts either true or false value. If `enableRtl` is true, the RecurrenceEditor will render with a right-to-left orientation.
        /// </summary>
        /// <default value="false" />
        [DefaultValueAttribute(false)]
        [JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the first day of the week.
        /// </summary>
        /// <default value="0"/>
        [DefaultValueAttribute(0)]
        [JsonPropertyAttribute("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; }

        /// <summary>
        /// Gets or sets the frequency patterns to be populated in the RecurrenceEditor.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("frequencies")]
        public List<RepeatType> Frequencies { get; set; }

        /// <summary>
        /// It accepts Weekly or Monthly or Yearly.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("selectedType")]
        public Object SelectedType { get; set; }

        /// <summary>
        /// Gets or sets the recurrence rule for which the RecurrenceEditor is being rendered. This property accepts a RRULE string (e.g. "FREQ=WEEKLY;INTERVAL=5;COUNT=10").
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("value")]
        public Object Value { get; set; }

        /// <summary>
        /// Specifies the default culture.
        /// </summary>
        /// <default value="" />
        [DefaultValueAttribute("")]
        [JsonPropertyAttribute("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// The maximum date that can be accepted by the component.
        /// </summary>
        /// <default value="new DateTime(2099,12,31)"/>
        [JsonPropertyAttribute("maxDate")]
        public DateTime MaxDate { get; set; } = new DateTime(2099, 12, 31);

        /// <summary>
        /// The minimum date that can be accepted by the component.
        /// </summary>
        /// <default value="new DateTime(1900,01,01)"/>
        [JsonPropertyAttribute("minDate")]
        public DateTime MinDate { get; set; } = new DateTime(1900, 01, 01);

        /// <summary>
        /// Specifies the start date to calculate recurring dates in the RecurrenceEditor.
        /// </summary>
        /// <default value="new DateTime.Now"/>
        [JsonPropertyAttribute("startDate")]
        public DateTime StartDate { get; set; } = DateTime.Now;

        /// <summary>
        /// The runtime is never serialized. It is assigned on the .NET side, so it is not part of
        /// the editor's JSON settings.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(RecurrenceEditorModel recurrenceEditorModel)
        {
            // Equality rules live in EjsBase.Equals, not in this model.
            return EjsBase.Equals(this, recurrenceEditorModel);
        }
    }
    /// <summary>
    /// Gets the Schedule record's field object, action type, changed, added, and deleted record collections as arguments when data manipulation actions such as add, edit, and delete are performed in the Schedule.
    /// </summary>
    public class ActionEventArgs<T> : IEquatable<ActionEventArgs<T>>

    {
        /// <summary>
        /// Gets the collection of records that have been newly added in the Schedule.
        /// </summary>
        [JsonPropertyAttribute("addedRecords")]
        public List<T> AddedRecords { get; set; }

        /// <summary>
        /// Specifies whether the triggered action should be cancelled or not.
        /// </summary>
        /// <default value="false"/>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the collection of records that have been modified.
        /// </summary>
        [JsonPropertyAttribute("changedRecords")]
        public List<T> ChangedRecords { get; set; }

        /// <summary>
        /// Specifies the record associated with the corresponding popup.
        /// </summary>
        [JsonPropertyAttribute("data")]
        public Object Data { get; set; }

        /// <summary>
        /// Gets the collection of record details that have been deleted from the Schedule.
        /// </summary>
        [JsonPropertyAttribute("deletedRecords")]
        public List<T> DeletedRecords { get; set; }

        /// <summary>
        /// Gets the original events object.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("event")]
        public MouseEventArgs Event { get; set; }

        /// <summary>
        /// Specifies the corresponding resource group index where the record has been added or updated.
        /// </summary>
        [JsonPropertyAttribute("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// The Action Type names of request types are dataReady, viewChange, dataSourceChanged, refreshLayout, refreshDataManager, scroll, virtualScroll, dateNavigate, add, delete, edit, openAddDialog,  openEditDialog, deleteEvent, and drag.
        /// </summary>
        [JsonPropertyAttribute("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// The runtime is not part of the JSON payload. It is assigned after the arguments are
        /// received from browser script.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ActionEventArgs<T> actionEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, actionEventArgs);
        }
    }
    /// <summary>
    /// Gets the details of DOM element, groupIndex, date, and events as arguments while cell is clicked or clicked and hold touch interactions.
    /// </summary>
    public class CellClickEventArgs : IEquatable<CellClickEventArgs>
    {
        /// <summary>
        /// Specifies whether the corresponding cell click action should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the DOM element object.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Returns the end time of the clicked cell.
        /// </summary>
        [JsonPropertyAttribute("endTime")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets the original events object.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("event")]
        public MouseEventArgs Event { get; set; }

        /// <summary>
        /// Specifies the corresponding resource group index where the cell has been clicked.
        /// </summary>
        [JsonPropertyAttribute("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Indicates whether the event has a duration of one or more days.
        /// </summary>
        [JsonPropertyAttribute("isAllDay")]
        public bool IsAllDay { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the start time of the clicked cell.
        /// </summary>
        [JsonPropertyAttribute("startTime")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Setting the runtime also passes it on to Element. Element must be assigned before this
        /// setter runs. An Element assigned later does not receive the runtime, because this setter
        /// is the only place it is copied.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns only the stored value. It never reads the runtime back from
            // Element.
            get
            {
                return _jsRuntime;
            }
            // A null Element is skipped, so the setter can run before any element data has
            // arrived.
            set
            {
                // The null check keeps the setter from throwing when the payload carried no
                // element.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored even when Element is null, so the getter always reflects
                // the last value set.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store for JsRuntime. Assigning it directly skips passing the runtime
        /// on to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(CellClickEventArgs cellClickEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, cellClickEventArgs);
        }
    }
    /// <summary>
    /// Gets the data bounded to the Schedule along with DataSource and Query defined to the data.
    /// </summary>
    public class DataBindingEventArgs<T> : IEquatable<DataBindingEventArgs<T>>
    {
        /// <summary>
        /// Defines the Query defined in the DataManager.
        /// </summary>
        [JsonPropertyAttribute("aggregates")]
        public Object Aggregates { get; set; }

        /// <summary>
        /// Defines the count of the items available in the DataSource.
        /// </summary>
        [JsonPropertyAttribute("count")]
        public double Count { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the result field used in DataManager.
        /// </summary>
        [JsonPropertyAttribute("result")]
        public List<T> Result { get; set; }

        /// <summary>
        /// The runtime is excluded from the JSON and set on the .NET side.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(DataBindingEventArgs<T> dataBindingEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, dataBindingEventArgs);
        }
    }
    /// <summary>
    /// Gets the data bounded to the Schedule along with DataSource and Query defined to the data.
    /// </summary>
    public class DataBoundEventArgs<T> : IEquatable<DataBoundEventArgs<T>>
    {
        /// <summary>
        /// Defines the Query defined in the DataManager.
        /// </summary>
        [JsonPropertyAttribute("aggregates")]
        public Object Aggregates { get; set; }

        /// <summary>
        /// Defines the count of the items available in the DataSource.
        /// </summary>
        [JsonPropertyAttribute("count")]
        public double Count { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the result field used in DataManager.
        /// </summary>
        [JsonPropertyAttribute("result")]
        public List<T> Result { get; set; }

        /// <summary>
        /// The runtime is excluded from the JSON and set on the .NET side.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(DataBoundEventArgs<T> dataBoundEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, dataBoundEventArgs);
        }
    }
    /// <summary>
    /// Gets the event object, object details of the dragged element, the default DOM element object, start time of the element dropped to be dropped, and element dropped to be dropped as arguments while drag-and-drop interaction.
    /// </summary>
    public class DragEventArgs<T> : IEquatable<DragEventArgs<T>>
    {
        /// <summary>
        /// Specifies whether the corresponding drag-and-drop actions should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the data associated with the dragged record.
        /// </summary>
        [JsonPropertyAttribute("data")]
        public T Data { get; set; }

        /// <summary>
        /// Gets the DOM element object.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Gets the end time of the dragged record.
        /// </summary>
        [JsonPropertyAttribute("endTime")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets the original events object.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("event")]
        public MouseEventArgs Event { get; set; }

        /// <summary>
        /// Specifies the Child elements to avoid the drag actions.
        /// </summary>
        [JsonPropertyAttribute("excludeSelectors")]
        public string ExcludeSelectors { get; set; }

        /// <summary>
        /// Specifies the corresponding resource group index where the drag-and-drop has been performed.
        /// </summary>
        [JsonPropertyAttribute("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Time slot row's interval value indicates the duration of the element that is currently being navigated.
        /// </summary>
        [JsonPropertyAttribute("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Enables or disables navigation while dragging an element.
        /// </summary>
        [JsonPropertyAttribute("navigation")]
        public NavigateOptions Navigation { get; set; }

        /// <summary>
        /// Enables or disables scrolling while dragging an element.
        /// </summary>
        [JsonPropertyAttribute("scroll")]
        public ScrollOptions Scroll { get; set; }

        /// <summary>
        /// Gets the start time of the dragged record.
        /// </summary>
        [JsonPropertyAttribute("startTime")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Setting the runtime passes it on to Element, if Element is already assigned. Assign
        /// Element first; otherwise the element keeps no runtime. Navigation and Scroll do not
        /// receive it here.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the stored value only.
            get
            {
                return _jsRuntime;
            }
            // A null Element is skipped, so this setter cannot throw on a payload with no element.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored whether or not Element exists.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly does not pass the runtime on to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(DragEventArgs<T> dragEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, dragEventArgs);
        }
    }
    /// <summary>
    /// Gets the click event as arguments when an event is clicked.
    /// </summary>
    public class EventClickArgs<T> : IEquatable<EventClickArgs<T>>
    {
        /// <summary>
        /// Specifies whether the triggered event should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the DOM element Object.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public Object Element { get; set; }

        /// <summary>
        /// Returns the clicked event's data.
        /// </summary>
        [JsonPropertyAttribute("event")]
        public T Event { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Element is an Object here, not a DOM, so this class passes no runtime on to it. The
        /// runtime is only stored and is excluded from the JSON.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(EventClickArgs<T> eventClickArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, eventClickArgs);
        }
    }
    /// <summary>
    /// Gets the event data, DOM element object and event type as arguments when an event is rendered.
    /// </summary>
    public class EventRenderedArgs<T> : IEquatable<EventRenderedArgs<T>>
    {
        /// <summary>
        /// Specifies whether the triggered event should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the textContent, field details of the Schedule's event collections. In recurring events, occurrence's collection such as editType, recurrenceRule, repeatEvent, and setField are appended to this field.
        /// </summary>
        [JsonPropertyAttribute("data")]
        public T Data { get; set; }

        /// <summary>
        /// Gets the DOM element Object.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the type of the event.
        /// </summary>
        [JsonPropertyAttribute("type")]
        public string Type { get; set; }

        /// <summary>
        /// Setting the runtime passes it on to Element, if Element is already assigned. An Element
        /// set afterwards keeps no runtime.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the stored value only.
            get
            {
                return _jsRuntime;
            }
            // A null Element is skipped, so the setter is safe to call before element data is
            // present.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored even when Element is null.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly does not reach Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(EventRenderedArgs<T> eventRenderedArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, eventRenderedArgs);
        }
    }

    /// <summary>
    /// These are the settings for exporting schedule data, sent to browser script as JSON.
    /// ExportType is written as its enum name, not a number.
    /// </summary>
    public class ExportOptions : IEquatable<ExportOptions>

    {
        /// <summary>
        /// Defines the customData.
        /// </summary>
        [JsonPropertyAttribute("customData")]
        public Object CustomData { get; set; }

        /// <summary>
        /// Defines the export type.
        /// </summary>
        [JsonPropertyAttribute("exportType")]
        [JsonConverterAttribute(typeof(StringEnumConverter))]
        public ExcelFormat ExportType { get; set; }

        /// <summary>
        /// Defines the fields for which the values could be exported.
        /// </summary>
        [JsonPropertyAttribute("fields")]
        public string[] Fields { get; set; }

        /// <summary>
        /// Defines the file name.
        /// </summary>
        [JsonPropertyAttribute("fileName")]
        public string FileName { get; set; }

        /// <summary>
        /// Defines whether the recurring occurrences are to be exported.
        /// </summary>
        [JsonPropertyAttribute("includeOccurrences")]
        public bool IncludeOccurrences { get; set; }

        /// <summary>
        /// The runtime is excluded from the export settings JSON.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ExportOptions exportOptions)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, exportOptions);
        }
    }
    /// <summary>
    /// Gets the event data, group index, DOM element object, and element type as arguments while mouseover interaction is triggered.
    /// </summary>
    public class HoverEventArgs : IEquatable<HoverEventArgs>
    {
        /// <summary>
        /// Gets the DOM element Object.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Gets the original events object.
        /// </summary>
        [JsonPropertyAttribute("event")]
        public Object Event { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Setting the runtime passes it on to Element, if Element is already assigned. Assign
        /// Element before the runtime.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the stored value only.
            get
            {
                return _jsRuntime;
            }
            // A null Element is skipped rather than causing an exception.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored whether or not Element exists.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly does not reach Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(HoverEventArgs hoverEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, hoverEventArgs);
        }
    }
    /// <summary>
    /// Gets the arguments as event details, DOM element, start time, end time, group index when more event indicator is clicked.
    /// </summary>
    public class MoreEventsClickArgs : IEquatable<MoreEventsClickArgs>
    {
        /// <summary>
        /// Specifies whether the corresponding more event indicator click action should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the DOM element object.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the end time of the more event indicator.
        /// </summary>
        [JsonPropertyAttribute("endTime")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets the original events object.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("event")]
        public MouseEventArgs Event { get; set; }

        /// <summary>
        /// Specifies the corresponding resource group index where the event indicator has been clicked.
        /// </summary>
        [JsonPropertyAttribute("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Indicates whether to prevent Popup Open or not.
        /// </summary>
        [JsonPropertyAttribute("isPopupOpen")]
        public bool IsPopupOpen { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the start time of the more event indicator.
        /// </summary>
        [JsonPropertyAttribute("startTime")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Defines the current view of the Schedule.
        /// </summary>
        [JsonPropertyAttribute("viewName")]
        [JsonConverterAttribute(typeof(StringEnumConverter))]
        public View ViewName { get; set; }

        /// <summary>
        /// Setting the runtime passes it on to Element, if Element is already assigned. An Element
        /// set later keeps no runtime.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the stored value only.
            get
            {
                return _jsRuntime;
            }
            // A null Element is skipped, so payloads with no element do not throw.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored even when Element is null.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly does not reach Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(MoreEventsClickArgs moreEventsClickArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, moreEventsClickArgs);
        }
    }
    /// <summary>
    /// Define the navigation during drag and drop or resize.
    /// </summary>
    public class NavigateOptions : IEquatable<NavigateOptions>
    {
        /// <summary>
        /// Specifies whether to enable or disable navigation.
        /// </summary>
        [JsonPropertyAttribute("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Defines the timeDelay.
        /// </summary>
        [JsonPropertyAttribute("timeDelay")]
        public double TimeDelay { get; set; }

        /// <summary>
        /// The runtime is excluded from the JSON. Nothing here passes it on, since this class holds
        /// no DOM members.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(NavigateOptions navigateOptions)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, navigateOptions);
        }
    }
    /// <summary>
    /// Gets the event as arguments when the current date is changed while navigating to the Schedule's previous/today/next buttons or view change.
    /// </summary>
    public class NavigatingEventArgs : IEquatable<NavigatingEventArgs>
    {
        /// <summary>
        /// Defines the navigation action.
        /// </summary>
        [JsonPropertyAttribute("action")]
        public string Action { get; set; }

        /// <summary>
        /// Indicates whether the navigation action should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Current date view.
        /// </summary>
        [JsonPropertyAttribute("currentDate")]
        public DateTime CurrentDate { get; set; }

        /// <summary>
        /// Defines the current view name.
        /// </summary>
        [JsonPropertyAttribute("currentView")]
        public string CurrentView { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the previous date view.
        /// </summary>
        [JsonPropertyAttribute("previousDate")]
        public DateTime PreviousDate { get; set; }

        /// <summary>
        /// Defines the previous view name.
        /// </summary>
        [JsonPropertyAttribute("previousView")]
        public string PreviousView { get; set; }

        /// <summary>
        /// The runtime is excluded from the JSON and set on the .NET side.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(NavigatingEventArgs navigatingEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, navigatingEventArgs);
        }
    }
    /// <summary>
    /// Gets the arguments on the popup close action, popup target, popup type such as quick info and editor and associated value to the popup when the popup element is confirmed or cancelled that should be closed.
    /// </summary>
    public class PopupCloseEventArgs<T> : IEquatable<PopupCloseEventArgs<T>>
    {
        /// <summary>
        /// Indicates whether the popup's close action should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the popup's data.
        /// </summary>
        [JsonPropertyAttribute("data")]
        public T Data { get; set; }

        /// <summary>
        /// Defines the active popup's DOM element.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the Target element information of popup.
        /// </summary>
        [JsonPropertyAttribute("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Name of the popup that should be closed.
        /// </summary>
        [JsonPropertyAttribute("type")]
        [JsonConverterAttribute(typeof(StringEnumConverter))]
        public PopupType Type { get; set; }

        /// <summary>
        /// Setting the runtime passes it on to both Element and Target. Each receives it only if it
        /// is already assigned when this setter runs.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the stored value only.
            get
            {
                return _jsRuntime;
            }
            // Element and Target are checked separately, so either one may be null without
            // blocking the other.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Target is handled on its own, so a popup with an element but no target still
                // works.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                // The runtime is stored even when both DOM members are null.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly reaches neither Element nor Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(PopupCloseEventArgs<T> popupCloseEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, popupCloseEventArgs);
        }
    }

    /// <summary>
    /// Gets the arguments on the popup open action, popup target, duration, and popup type such as quick info and editor before the popup is shown.
    /// </summary>
    public class PopupOpenEventArgs<T> : IEquatable<PopupOpenEventArgs<T>>
    {
        /// <summary>
        /// Indicates whether the popup's open action should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the popup's data.
        /// </summary>
        [JsonPropertyAttribute("data")]
        public T Data { get; set; }

        /// <summary>
        /// Defines the animation effect duration.
        /// </summary>
        [JsonPropertyAttribute("duration")]
        public double Duration { get; set; }

        /// <summary>
        /// Gets the DOM element Object.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the Target element information of popup.
        /// </summary>
        [JsonPropertyAttribute("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Defines the popup's name that is currently being opened such as quick info and editor.
        /// </summary>
        [JsonPropertyAttribute("type")]
        [JsonConverterAttribute(typeof(StringEnumConverter))]
        public PopupType Type { get; set; }

        /// <summary>
        /// Setting the runtime passes it on to Element and Target, each only if already assigned.
        /// Assign both before the runtime.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the stored value only.
            get
            {
                return _jsRuntime;
            }
            // Each DOM member is checked for null separately, so a missing one is skipped.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Target is checked on its own, independent of Element.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                // The runtime is stored regardless of which DOM members exist.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly reaches neither Element nor Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(PopupOpenEventArgs<T> popupOpenEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, popupOpenEventArgs);
        }
    }

    /// <summary>
    /// Gets the arguments as date, element, element type, and group index before an appointment element is added to the layout.
    /// </summary>
    public class RenderCellEventArgs : IEquatable<RenderCellEventArgs>
    {
        /// <summary>
        /// Returns the cell date.
        /// </summary>
        [JsonPropertyAttribute("date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Gets the DOM element Object.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("element")]
        public CellDOM Element { get; set; }

        /// <summary>
        /// Defines the renders element type such as emptycell and workcell.
        /// </summary>
        /// <default value="Syncfusion.WELBETOR.Blazor.Schedule.ElementType.EmptyCells" />
        [DefaultValueAttribute(ElementType.EmptyCells)]
        [JsonPropertyAttribute("elementType")]
        public ElementType ElementType { get; set; }

        /// <summary>
        /// Defines the corresponding resource group index in which the cell is being rendered.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("groupIndex")]
        public Nullable<double> GroupIndex { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Setting the runtime passes it on to the CellDOM Element, if it is already assigned.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the stored value only.
            get
            {
                return _jsRuntime;
            }
            // A null Element is skipped; Element defaults to null.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored even when Element is null.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly does not reach Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(RenderCellEventArgs renderCellEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, renderCellEventArgs);
        }
    }
    /// <summary>
    /// Gets the event object, object details of the resizing element, start time of the element, and end time of the element when the resizing action is triggered.
    /// </summary>
    public class ResizeEventArgs<T> : IEquatable<ResizeEventArgs<T>>
    {
        /// <summary>
        /// Specifies whether the corresponding resize actions should be cancelled or not.
        /// </summary>
        /// <default value="false" />
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets the event's data.
        /// </summary>
        [JsonPropertyAttribute("data")]
        public T Data { get; set; }

        /// <summary>
        /// Gets the DOM element.
        /// </summary>
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Gets the resized event's end time.
        /// </summary>
        [JsonPropertyAttribute("endTime")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets the original events object.
        /// </summary>
        /// <default value="null" />
        [DefaultValueAttribute(null)]
        [JsonPropertyAttribute("event")]
        public MouseEventArgs Event { get; set; }

        /// <summary>
        /// Specifies the corresponding resource group index where the resizing action has been performed.
        /// </summary>
        [JsonPropertyAttribute("groupIndex")]
        public double GroupIndex { get; set; }

        /// <summary>
        /// Time slot row's interval value indicates the duration of the element that is currently being resized.
        /// </summary>
        [JsonPropertyAttribute("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Enables or disables scrolling while resizing an element.
        /// </summary>
        [JsonPropertyAttribute("scroll")]
        public ScrollOptions Scroll { get; set; }

        /// <summary>
        /// Gets the resized event's start time.
        /// </summary>
        [JsonPropertyAttribute("startTime")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Setting the runtime passes it on to Element, if it is already assigned. Scroll does not
        /// receive it.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime
        {
            // The getter returns the stored value only.
            get
            {
                return _jsRuntime;
            }
            // A null Element is skipped rather than causing an exception.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored whether or not Element exists.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// This is the backing store. Writing it directly does not reach Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ResizeEventArgs<T> resizeEventArgs)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, resizeEventArgs);
        }
    }
    /// <summary>
    /// This describes one resource in a tree. ResourceChild holds nested ResourceDetails of the
    /// same type, so the JSON can nest to any depth.
    /// </summary>
    public class ResourceDetails<T> : IEquatable<ResourceDetails<T>>
    {
        /// <summary>
        /// The Schedule's group object is returned.
        /// </summary>
        [JsonPropertyAttribute("groupData")]
        public Object GroupData { get; set; }

        /// <summary>
        /// This is the resource model the entry belongs to, typed by the same T as ResourceData.
        /// </summary>
        [JsonPropertyAttribute("resource")]
        public ResourcesModel<T> Resource { get; set; }

        /// <summary>
        /// This holds the child entries. It may be null or empty for a leaf resource.
        /// </summary>
        [JsonPropertyAttribute("resourceChild")]
        public List<ResourceDetails<T>> ResourceChild { get; set; }

        /// <summary>
        /// The Schedule's resource details are returned.
        /// </summary>
        [JsonPropertyAttribute("resourceData")]
        public T ResourceData { get; set; }

        /// <summary>
        /// The identifier is carried as a string, whatever the data's own key type is.
        /// </summary>
        [JsonPropertyAttribute("resourceId")]
        public string ResourceId { get; set; }

        /// <summary>
        /// This is the resource name as sent by browser script.
        /// </summary>
        [JsonPropertyAttribute("resourceName")]
        public string ResourceName { get; set; }

        /// <summary>
        /// The runtime is excluded from the JSON. Nothing here passes it on to Resource or
        /// ResourceChild.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ResourceDetails<T> resourceDetails)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, resourceDetails);
        }
    }
    /// <summary>
    /// Defines the scrolling while performing any drag or resize actions.
    /// </summary>
    public class ScrollOptions : IEquatable<ScrollOptions>
    {
        /// <summary>
        /// Specifies whether to enable or disable scrolling.
        /// </summary>
        [JsonPropertyAttribute("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Defines the amount to be scrolled.
        /// </summary>
        [JsonPropertyAttribute("scrollBy")]
        public double ScrollBy { get; set; }

        /// <summary>
        /// Defines the timeDelay.
        /// </summary>
        [JsonPropertyAttribute("timeDelay")]
        public double TimeDelay { get; set; }

        /// <summary>
        /// The runtime is excluded from the JSON. This class holds no DOM members to pass it on to.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// This is hidden from editor completion. The comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ScrollOptions scrollOptions)
        {
            // Equality rules live in EjsBase.Equals.
            return EjsBase.Equals(this, scrollOptions);
        }
    }
}
