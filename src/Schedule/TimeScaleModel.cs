using System.ComponentModel;
using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{  
    /// <summary>
    /// It is used to configure the properties time scale functionalities of Schedule.
    /// </summary>
    /// <code>
    ///  <EjsSchedule>
    ///         <EjsScheduleViews>
    ///             <ViewsModel Option="View.Day">
    ///                 <TimeScaleModel Interval="60" SlotCount="2"></TimeScaleModel>
    ///             </ViewsModel>
    ///         </EjsScheduleViews>
    ///     </EjsSchedule>
    /// </code>
    /// <default>null</default>
    public class TimeScaleModel : IEquatable<TimeScaleModel>
    {
        /// <summary>
        /// If `enable` set to true, then Schedule will display major and minor tick lines based on the `interval` configured.
        /// </summary>
        /// <code>
        ///     <EjsSchedule>
        ///         <EjsScheduleViews>
        ///             <ViewsModel Option="View.Day">
        ///                 <TimeScaleModel Enable="false"></TimeScaleModel>
        ///             </ViewsModel>
        ///         </EjsScheduleViews>
        ///     </EjsSchedule>
        /// </code>
        /// <default>true</default>
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// It accepts any HTML string template, which will be displayed inside the major tick line.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleViews>
        ///         <ViewsModel Option="View.Day">
        ///             <TimeScaleModel MajorSlotTemplate="<p><span>${ value |formatdate:HH:mm}</span></p>">
        ///             </TimeScaleModel>
        ///         </ViewsModel>
        ///     </EjsScheduleViews>
        /// </EjsSchedule>
        /// </code>
        /// <default>null</default>
        [DefaultValue(null)]
        [JsonProperty("majorSlotTemplate")]
        public string MajorSlotTemplate { get; set; }

        /// <summary>
        /// It accepts any HTML string template, which will be displayed inside the minor tick line.
        /// </summary>
        /// <code>
        /// <EjsSchedule>
        ///     <EjsScheduleViews>
        ///         <ViewsModel Option="View.Day">
        ///             <TimeScaleModel MinorSlotTemplate="<p><span>${ value }</span></p>">
        ///             </TimeScaleModel>
        ///         </ViewsModel>
        ///     </EjsScheduleViews>
        /// </EjsSchedule>
        /// </code>
        /// <default>null</default>
        [JsonProperty("minorSlotTemplate")]
        public string MinorSlotTemplate { get; set; }

        /// <summary>
        /// The time interval between minor slots in minutes.
        /// </summary>
        /// /// <code>
        ///  <EjsSchedule>
        ///         <EjsScheduleViews>
        ///             <ViewsModel Option="View.Day">
        ///                 <TimeScaleModel Interval="30" ></TimeScaleModel>
        ///             </ViewsModel>
        ///         </EjsScheduleViews>
        ///     </EjsSchedule>
        /// </code>
        /// <default>60</default>
        [DefaultValue(60)]
        [JsonProperty("interval")]
        public double Interval { get; set; } = 60;

        /// <summary>
        /// The number of minor tick lines per major tick line.
        /// </summary>
        /// /// <code>
        ///  <EjsSchedule>
        ///         <EjsScheduleViews>
        ///             <ViewsModel Option="View.Day">
        ///                 <TimeScaleModel Interval="50" SlotCount="4"></TimeScaleModel>
        ///             </ViewsModel>
        ///         </EjsScheduleViews>
        ///     </EjsSchedule>
        /// </code>
        /// <default>2</default>
        [DefaultValue(2)]
        [JsonProperty("slotCount")]
        public double SlotCount { get; set; } = 2;

        /// <summary>
        /// JsonIgnore keeps the runtime out of the serialized timeScale options, so the script only
        /// receives enable, the two templates, interval and slotCount. Interval and SlotCount are
        /// double, so fractional values reach the script as decimal JSON numbers. With the
        /// defaults, Interval is 60 and SlotCount is 2. The templates are passed through as raw
        /// strings without any checking here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        #region EJBlazorEqualImplementation 
        /// <summary>
        /// Public only to satisfy IEquatable&lt;TimeScaleModel&gt;, and hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(TimeScaleModel timeScaleModel)
        {
            // Only typed and IEquatable-based comparisons use this. Object.Equals and GetHashCode
            // are not overridden, so hash-based collections still compare by reference.
            return EjsBase.Equals(this, timeScaleModel);
        }
        #endregion
    }
}
