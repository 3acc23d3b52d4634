using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    ///<summary>
    /// It is used to customize the properties to the particular view in Schedule.
    ///</summary>
    public class ViewsModel : IEquatable<ViewsModel>
    {
        ///<summary>
        /// To virtualize the scheduler cells while scrolling horizontally or vertically. You need to set height or width of scheduler to use this property.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("allowVirtualScrolling")]
        public bool AllowVirtualScrolling { get; set; }

        ///<summary>
        /// It accepts both string | Function, which is used to customize the properties to the particular view cells header .
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("cellHeaderTemplate")]
        public string CellHeaderTemplate { get; set; } = null;
        
        ///<summary>
        /// It accepts both string | Function, which is used to customize the properties to the particular view cells cells .
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; } = null;
        
        ///<summary>
        /// It accepts the date format for Agenda view which, ts formated by `intl`.
        /// Since 'dd.MM.yyyy' we have used the custom format. So, it will display the date value in particular format.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }

        ///<summary>
        /// It accepts any HTML string template, which is used to customize the properties to the particular view Date Header.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate { get; set; }
        
        ///<summary>
        /// It accepts any string, which is used to customize the views name in Toolbar.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("displayName")]
        public string DisplayName { get; set; }
        
        ///<summary>
        /// It accept both string | Function, it is used to customize each events data in Schedule.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("eventTemplate")]
        public string EventTemplate { get; set; }

        ///<summary>
        /// It accepts the number, which ts used to specify the structure of view will be change based on given local day number. It will start the given day as 0 and end with 6 by defaults.
        ///</summary>
        /// <default>0</default>
        /// <aspType>int?</aspType>
        [DefaultValue(0)]
        [JsonProperty("firstDayOfWeek")]
        public double? FirstDayOfWeek { get; set; }

        ///<summary>
        /// It ts used to configure resource grouping on the Schedule.
        ///</summary>
        ///<code>
        ///<EjsSchedule AllowKeyboardInteraction="true" TValue="EventModel">
        ///    <EjsScheduleViews>
        ///        <ViewsModel Option="View.Day">
        ///            <Group AllowGroupEdit="true" EnableCompactView="true" EnableGroupByDate="false" Resources="@resources"></Group>
        ///        </ViewsModel>
        ///    </EjsScheduleViews>
        ///</EjsSchedule>
        ///</code>
        [DefaultValue(null)]
        [JsonProperty("group")]
        public GroupModel Group { get; set; }

        ///<summary>
        /// Allows to customize the first header column of schedule
        ///</summary>
        ///<code>
        ///<EjsSchedule>
        ///    <EjsScheduleViews>
        ///        <ViewsModel HeaderRows="@headerlist"></ViewsModel>
        ///    </EjsScheduleViews>
        ///</EjsSchedule>
        ///
        /// @code{
        /// List<HeaderRowsModel> headerlist = new List<HeaderRowsModel>{
        ///    new HeaderRowsModel {Option = TimelineTemplateOption.Date, Format="MMMM y"}
        ///  };
        /// }
        ///</code>
        [DefaultValue(null)]
        [JsonProperty("headerRows")]
        public List<HeaderRowsModel> HeaderRows { get; set; }

        ///<summary>
        /// If it is set to 'true', then it makes particular view as selected one initially.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("isSelected")]
        public bool IsSelected { get; set; }

        /// <summary>
        /// It accepts the value, which is used to configure the views option of Schedule.
        /// </summary>
        [JsonProperty("option")]
        [JsonConverter(typeof(StringEnumConverter))]
        public View Option { get; set; }

        ///<summary>
        /// If it is set to 'true', it disables the editing support for this particular view.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        ///<summary>
        /// It accepts any HTML string template, which is used to customize the properties to the particular view Resource Header
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate { get; set; }

        ///<summary>
        /// If it is set to 'true', it displays the number of week in each row.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber { get; set; }

        /// <summary>
        /// It accepts the time in the form of string, which is used to customize the view end hours.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleViews>
        ///         <ViewsModel Option="View.Day" StartHour="10:00" EndHour="15:00">
        ///         </ViewsModel>
        ///     </EjsScheduleViews>
        /// </EjsSchedule>
        /// </code>
        /// <default>"24:00"</default>
        [DefaultValue("24:00")]
        [JsonProperty("endHour")]
        public string EndHour { get; set; } = "24:00";

        /// <summary>
        /// It accepts the time in the form of string, which is used to customize the views particular time slot duration.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleViews>
        ///         <ViewsModel Option="View.Day" StartHour="10:00" EndHour="15:00" Interval="1">
        ///         </ViewsModel>
        ///     </EjsScheduleViews>
        /// </EjsSchedule>
        /// </code>
        /// <default>1</default>
        [DefaultValue(1)]
        [JsonProperty("interval")]
        public double Interval { get; set; } = 1;

        /// <summary>
        /// It ts used to specify the schedule orientation. The possible values are Vertical and Horizontal.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleViews>
        ///         <ViewsModel Option="View.Day" Orientation="Orientation.Vertical">
        ///         </ViewsModel>
        ///     </EjsScheduleViews>
        /// </EjsSchedule>
        /// </code>
        /// <default>Orientation.Horizontal</default>
        [DefaultValue(Orientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation { get; set; } = Orientation.Horizontal;

        ///<summary>
        /// If it is set to 'true', then it displays the Saturdays and Sundays in the week view.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("showWeekend")]
        public bool ShowWeekend { get; set; } = true;

        /// <summary>
        /// It accepts the time in the form of string, which is used to customize the view start hours.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleViews>
        ///         <ViewsModel Option="View.Day" StartHour="10:00" EndHour="15:00"></ViewsModel>
        ///     </EjsScheduleViews>
        /// </EjsSchedule>
        /// </code>
        /// <default>"00:00"</default>
        [DefaultValue("00:00")]
        [JsonProperty("startHour")]
        public string StartHour { get; set; } = "00:00";

        ///<summary>
        /// It is used to configure the schedule time slots like interval, configuration of minor and major tick.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("timeScale")]
        public TimeScaleModel TimeScale { get; set; }

        ///<summary>
        /// It is used to set the working days of the view.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("workDays")]
        public int[] WorkDays { get; set; }

        /// <summary>
        /// Not serialized, unlike every other member, which is sent to the script as the view's
        /// options. Option and Orientation use StringEnumConverter, so the script gets enum names
        /// as strings rather than numbers; renaming an enum member changes the value sent.
        /// FirstDayOfWeek has DefaultValue(0) but no initializer, so it starts as null, not 0.
        /// Group, HeaderRows, TimeScale and WorkDays also start as null. StartHour and EndHour are
        /// passed as raw strings, "00:00" and "24:00" by default. Nothing here checks their format
        /// or that StartHour is earlier than EndHour.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        #region EJBlazorEqualImplementation 

        /// <summary>
        /// Public because IEquatable&lt;ViewsModel&gt; requires it, and hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ViewsModel viewsModel)
        {
            // Comparison is left to EjsBase.Equals. Group, HeaderRows, TimeScale and WorkDays are
            // reference types, so whether two views with equal but separate nested objects count
            // as equal depends on that helper, not on this class.
            return EjsBase.Equals(this, viewsModel);
        }
        #endregion
    }


}
