namespace Syncfusion.WELBETOR.Blazor.Calendars
{
	using System;
	using System.ComponentModel;
	using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;

    /// <summary>
    /// Configures the properties of DatePicker component.
    /// </summary>
	public partial class EjsDatePicker : BaseComponent, IDatePicker
	{
		/// <summary>
		/// @private
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.calendars.DatePicker";

		/// <summary>
		/// @private
		/// </summary>
		protected override string jsProperty { get; set; } = string.Empty;

		/// <summary>
		/// When property set as ‘false’, some elements(either calendar or clear button) present in the component are not allowed for user interaction.
		/// By default, all the elements(calendar and clear button) are allowed for user interaction.
		/// </summary>
    	[Parameter]
    	[DefaultValue(true)]
    	[Newtonsoft.Json.JsonProperty("allowEdit")]
		public bool AllowEdit { get; set; } = true;

		/// <summary>
		/// Sets the mode of calendar to make the primary calendar as gregorian or islamic.
		/// @default 'Gregorian'
		/// <para> There are the possible values of CalendarType that you can assigned to the CalendarMode property in Razor file:</para>
		/// <ul>
		/// <li>CalendarType.Gregorian - Gregorian.</li>
		/// <li>CalendarType.Islamic - Islamic.</li>
		/// </ul>
		///  {% codeBlock src='datepicker/day-header-format/index.razor' %}{% endcodeBlock %}
		/// </summary>
    	[Parameter]
    	[DefaultValue(CalendarType.Gregorian)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]    	[Newtonsoft.Json.JsonProperty("calendarMode")]
		public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;

		/// <summary>
		/// When set to `false`, the component will be disabled. The component cannot receive focus and it should be non-interactive.
		/// </summary>
    	[Parameter]
    	[DefaultValue(true)]
    	[Newtonsoft.Json.JsonProperty("enabled")]
		public bool Enabled { get; set; } = true;

		/// <summary>
		/// Sets the culture name to be used to localize the component’s textual content.
		/// </summary>
    	[Parameter]
    	[DefaultValue("")]
    	[Newtonsoft.Json.JsonProperty("locale")]
		public string Locale { get; set; } = "";

		/// <summary>
		/// Specifies the maximum date that can be selected in the component.
		/// @default new Date(2099, 11, 31).
		/// {% codeBlock src='datepicker/max/index.md' %}{% endcodeBlock %}
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonProperty("max")]
		public DateTime Max { get; set; } = new DateTime(2099, 12, 31);

		/// <summary>
		/// Sets the minimum date that can be selected in the component.
		/// @default new Date(1900, 0, 1).
		/// </summary>
    	[Parameter]
    	[Newtonsoft.Json.JsonProperty("min")]
		public DateTime Min { get; set; } = new DateTime(1900, 1, 1);

		/// <summary>
		/// Shows / hides the clear icon in the component.
		/// {% codeBlock src='datepicker/showClearButton/index.md' %}{% endcodeBlock %}
		/// </summary>
    	[Parameter]
    	[DefaultValue(true)]
    	[Newtonsoft.Json.JsonProperty("showClearButton")]
		public bool ShowClearButton { get; set; } = true;

		/// <summary>
		/// Shows / hides the Today button in popup calendar.
		/// </summary>
    	[Parameter]
    	[DefaultValue(true)]
    	[Newtonsoft.Json.JsonProperty("showTodayButton")]
		public bool ShowTodayButton { get; set; } = true;

		/// <summary>
		/// Determines the order of placing the DatePicker popup element in page to avoid the overlapping issues with other components.
		/// @default 1000.
		/// </summary>
    	[Parameter]
    	[DefaultValue(1000)]
    	[Newtonsoft.Json.JsonProperty("zIndex")]
		public int ZIndex { get; set; } = 1000;
    }
}
