using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Class contains localization content for the `Calendar` component when the locale property is set to English (en).
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CalendarLocale
    {
        /// <summary>
        /// Enables the calendar’s localized today text.
        /// </summary>
        /// <value>"Today"</value>
        [JsonPropertyName("today")]
        public string Today { get; set; } = "Today";
    }

    /// <summary>
    /// Class contains localization content for the `DatePicker` component.
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DatePickerLocale
    {
        /// <summary>
        /// The `today` property is used to display today's date in a DatePicker.
        /// </summary>
        /// <value> Today </value>
        [JsonPropertyName("today")]
        public string Today { get; set; } = "Today";

        /// <summary>
        /// Specifies the placeholder in the DatePicker input.
        /// </summary>
        /// <value> Choose a date </value>
        [JsonPropertyName("placeholder")]
        public string Placeholder { get; set; } = "Choose a date";
    }

    /// <summary>
    /// Class contains localization content for the `DateRangePicker` component.
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DateRangePickerLocale
    {
        /// <summary>
        /// Specifies the placeholder in the `DateRangePicker` input element.
        /// </summary>
        /// <value>"Choose a date range"</value>
        [JsonPropertyName("placeholder")]
        public string Placeholder { get; set; } = "Choose a date range";

        /// <summary>
        /// Specifies the label for start date.
        /// </summary>
        /// <value>"Start Date"</value>
        [JsonPropertyName("startLabel")]
        public string StartLabel { get; set; } = "Start Date";

        /// <summary>
        /// Specified the label for end date.
        /// </summary>
        /// <value>"End Date"</value>
        [JsonPropertyName("endLabel")]
        public string EndLabel { get; set; } = "End Date";

        /// <summary>
        /// Specifies the label for Apply button.
        /// </summary>
        /// <value>"Apply"</value>
        [JsonPropertyName("applyText")]
        public string ApplyText { get; set; } = "Apply";

        /// <summary>
        /// Specifies label for Cancel button.
        /// </summary>
        /// <value>"Cancel"</value>
        [JsonPropertyName("cancelText")]
        public string CancelText { get; set; } = "Cancel";

        /// <summary>
        /// Specifies the text for the presets.
        /// </summary>
        /// <value>"Selected Days"</value>
        [JsonPropertyName("selectedDays")]
        public string SelectedDays { get; set; } = "Selected Days";

        /// <summary>
        /// Specifies the text for the presets.
        /// </summary>
        /// <value>"Days"</value>
        [JsonPropertyName("days")]
        public string Days { get; set; } = "Days";

        /// <summary>
        /// Specifies the text for custom range.
        /// </summary>
        /// <value>"Custom Range"</value>
        [JsonPropertyName("customRange")]
        public string CustomRange { get; set; } = "Custom Range";
    }

    /// <summary>
    /// Class contains localization content for the `TimePicker` component.
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TimePickerLocale
    {
        /// <summary>
        /// Specifies the placeholder in the TimePicker input.
        /// </summary>
        /// <value> Choose a time </value>
        [JsonPropertyName("placeholder")]
        public string Placeholder { get; set; } = "Choose a time";
    }

    /// <summary>
    /// Class contains localization content for the `DateTimePicker` component.
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DateTimePickerLocale
    {
        /// <summary>
        /// The `today` property is used to display today's date in a DateTimePicker.
        /// </summary>
        /// <value> Today </value>
        [JsonPropertyName("today")]
        public string Today { get; set; } = "Today";

        /// <summary>
        /// Specifies the placeholder in the DateTimePicker input.
        /// </summary>
        /// <value> Choose a date and time </value>
        [JsonPropertyName("placeholder")]
        public string Placeholder { get; set; } = "Choose a date and time";
    }

    /// <summary>
    /// Class contains localization content for the `Chart` component.
    /// </summary>
    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ChartLocale
    {
        /// <summary>
        /// Text for the zoom option of the chart.
        /// </summary>
        /// <value> "Zoom" </value>
        public string Zoom { get; set; } = "Zoom";

        /// <summary>
        /// Text for the zoom in option of the chart.
        /// </summary>
        /// <value>"ZoomIn"</value>
        public string ZoomIn { get; set; } = "ZoomIn";

        /// <summary>
        /// Text for the zoom out option of the chart.
        /// </summary>
        /// <value>"ZoomOut"</value>
        public string ZoomOut { get; set; } = "ZoomOut";

        /// <summary>
        /// Text for the Reset option of the chart.
        /// </summary>
        /// <value>"Reset"</value>
        public string Reset { get; set; } = "Reset";

        /// <summary>
        /// Text for the Pan option of the chart.
        /// </summary>
        /// <value>"Pan"</value>
        public string Pan { get; set; } = "Pan";

        /// <summary>
        /// Text for reset zoom.
        /// </summary>
        /// <value>"Reset Zoom"</value>
        public string ResetZoom { get; set; } = "Reset Zoom";
    }
}
