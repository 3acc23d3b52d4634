namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// Allows you to customize the default properties of the Schedule.
    /// </summary>
    public class ViewsData : IEquatable<ViewsData>
    {
        /// <summary>
        /// Allow to scroll the content vertically.
        /// For example, you can scroll the unavailable event cells.
        /// </summary>
        /// <default>false</default>
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowVirtualScrolling")]
        public bool AllowVirtualScrolling { get; set; }

        /// <summary>
        /// Each *Template string is paired with a *TemplateName property that has no DefaultValue
        /// attribute, so the name is always written by Json.NET even when the template is null.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cellHeaderTemplate")]
        public string CellHeaderTemplate { get; set; }

        /// <summary>
        /// No default attribute is present, so a null name is still emitted under Json.NET's
        /// default settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cellHeaderTemplateName")]
        public string CellHeaderTemplateName { get; set; }

        /// <summary>
        /// The cell template is used to format the appearance of cells.
        /// This property accepts the template design either as string or the HTML element ID holding the template design.
        /// </summary>
        /// <default>null</default>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; }

        [Newtonsoft.Json.JsonProperty("cellTemplateName")]
        public string CellTemplateName { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dateFormat")]
        public string DateFormat { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate { get; set; }

        [Newtonsoft.Json.JsonProperty("dateHeaderTemplateName")]
        public string DateHeaderTemplateName { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("displayName")]
        public string DisplayName { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("eventTemplate")]
        public string EventTemplate { get; set; }

        [Newtonsoft.Json.JsonProperty("eventTemplateName")]
        public string EventTemplateName { get; set; }

        /// <summary>
        /// Specifies the first day of the week.
        /// 0 represents Sunday...6 represents Saturday.
        /// </summary>
        /// <default>0</default>
        [System.ComponentModel.DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek { get; set; }

        /// <summary>
        /// Nested models default to null. Json.NET writes them as null unless serializer settings
        /// say otherwise.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("group")]
        public GroupModel Group { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("headerRows")]
        public System.Collections.Generic.List<HeaderRowsModel> HeaderRows { get; set; }

        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("isSelected")]
        public bool IsSelected { get; set; }

        /// <summary>
        /// Written as the enum member name rather than its number, because of StringEnumConverter.
        /// The property has no initializer, so it holds the enum's zero value until it is set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("option")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public View Option { get; set; }

        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("readonly")]
        public bool Readonly { get; set; }

        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate { get; set; }

        [Newtonsoft.Json.JsonProperty("resourceHeaderTemplateName")]
        public string ResourceHeaderTemplateName { get; set; }

        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber { get; set; }

        /// <summary>
        /// Null leaves the time scale unset in the serialized view.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("timeScale")]
        public TimeScaleModel TimeScale { get; set; }

        /// <summary>
        /// Specifies the workday list to be highlighted.
        /// </summary>
        /// <default>null</default>
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("workDays")]
        public int[] WorkDays { get; set; }

        /// <summary>
        /// The end hour of the view.
        /// </summary>
        /// <default>24:00</default>
        [System.ComponentModel.DefaultValue("24:00")]
        [Newtonsoft.Json.JsonProperty("endHour")]
        public string EndHour { get; set; } = "24:00";

        /// <summary>
        /// Specifies the interval between cells.
        /// </summary>
        /// <default>1</default>
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("interval")]
        public double Interval { get; set; } = 1;

        /// <summary>
        /// Serialized as a string such as "Horizontal" because of StringEnumConverter. The
        /// initializer matches the DefaultValue attribute, so a DefaultValueHandling.Ignore setting
        /// would omit it.
        /// </summary>
        [System.ComponentModel.DefaultValue(Orientation.Horizontal)]
        [Newtonsoft.Json.JsonProperty("orientation")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation { get; set; } = Orientation.Horizontal;

        /// <summary>
        /// The show weekend option is used to show or hide the weekend days in weekly and monthly views.
        /// </summary>
        /// <default>true</default>
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("showWeekend")]
        public bool ShowWeekend { get; set; } = true;

        /// <summary>
        /// The start hour of the view.
        /// </summary>
        /// <default>00:00</default>
        [System.ComponentModel.DefaultValue("00:00")]
        [Newtonsoft.Json.JsonProperty("startHour")]
        public string StartHour { get; set; } = "00:00";

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of both the payload and any equality check done
        /// through serialization.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Delegates to EjsBase.Equals. Only this typed overload is defined, so object.Equals and
        /// GetHashCode keep reference semantics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ViewsData viewsData)
        {
            return EjsBase.Equals(this, viewsData);
        }
    }
}
