/*
 * Wraps the script-side recurrence editor as a Blazor component. When the component starts, each
 * parameter is copied into a private snapshot. On every parameter pass, updateProperty receives a
 * camel-cased property name, the public value and that snapshot, and its result is written back to
 * both. The component renders only a license tag and a hidden div carrying its ID, and it cascades
 * itself to its child tags. The async Get and Set methods forward to script functions through
 * InvokeMethod. OnInitializedAsync must seed the snapshots before the first OnParametersSetAsync
 * pass, and Blazor's lifecycle order ensures this.
 */
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Calendars;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
#pragma warning disable
namespace Syncfusion.WELBETOR.Blazor.Schedule
{

	public class EjsRecurrenceEditor : BaseComponent, IRecurrenceEditor
	{
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			// The license tag is rendered ahead of the editor markup on every render. Sequence
			// numbers 0 to 7 are fixed render-tree positions and must stay constant and unique so
			// that diffing matches frames.
			__builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
__builder.CloseComponent();
__builder.AddMarkupContent(1, "\r\n\r\n");
// A hidden placeholder div with the component ID holds the child tags, which get this editor by
// cascade. The visible editor is built into this element on the script side, so the ID must stay
// stable across renders.
__builder.OpenElement(2, "div");
__builder.AddAttribute(3, "id", ID);
__builder.AddAttribute(4, "class", "e-blazor-hidden");
// Cascading this instance lets tags nested in ChildContent receive the editor as a cascading
// parameter of this exact type.
__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsRecurrenceEditor>>(5);
__builder.AddAttribute(6, "Value", this);
__builder.AddAttribute(7, "ChildContent", ChildContent);
__builder.CloseComponent();
__builder.CloseElement();
		}
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		public override string ID { get; set; }
		///<summary>Specifies the ChildContent</summary> 
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Each underscore-prefixed private property holds the value last written back for its
		/// public twin. The snapshots _locale, _maxDate, _minDate and _startDate pair with
		/// parameters declared further down.
		/// </summary>
		private CalendarType _calendarMode { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(null)]
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }
		private string _cssClass { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(null)]
		[JsonProperty("dateFormat")]
		public string DateFormat { get; set; }
		private string _dateFormat { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }
		private bool _enablePersistence { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }
		private bool _enableRtl { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(0)]
		[JsonProperty("firstDayOfWeek")]
		public double FirstDayOfWeek { get; set; }
		private double _firstDayOfWeek { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(null)]
		[JsonProperty("frequencies")]
		public List<RepeatType> Frequencies { get; set; }
		private List<RepeatType> _frequencies { get; set; }
		private string _locale { get; set; }
		private DateTime _maxDate { get; set; }
		private DateTime _minDate { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(null)]
		[JsonProperty("selectedType")]
		public object SelectedType { get; set; }
		private object _selectedType { get; set; }
		private DateTime _startDate { get; set; }
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(null)]
		[JsonProperty("value")]
		public object Value { get; set; }
		private object _value { get; set; }
		/// <summary>
		/// Retrieves the persisted data in string format and provides the capability to set these values in another RecurrenceEditor.<br />
		/// You can use both functions getPersistData and setPersistData together to persist the editor’s values for the other pages.
		/// </summary>
		public async System.Threading.Tasks.Task<string> GetPersistData()
		{
			return await this.InvokeMethod<string>("getPersistData", false, null);
		}

		/// <summary>
		/// Retrieves all the recurring instances based on the given recurrence rule, start date and maximum count.
		/// </summary>
		public async System.Threading.Tasks.Task<List<double>> GetRecurrenceDates(DateTime startDate, string rule, string excludeDate = null, double? maximumCount = default, DateTime? viewDate = default)
		{
			// Unlike the other calls, this one passes true as the second InvokeMethod argument.
			// The five values go in this fixed order, with null or default standing in for omitted
			// optional ones.
			return await this.InvokeMethod<List<double>>("getRecurrenceDates", true, null, new object[] { startDate, rule, excludeDate, maximumCount, viewDate });
		}

		/// <summary>
		/// This method will generate the recurrence rule string based on the recurrence editor fields.
		/// </summary>
		public async System.Threading.Tasks.Task<string> GetRecurrenceRule()
		{
			return await this.InvokeMethod<string>("getRecurrenceRule", false, null);
		}

		/// <summary>
		/// Returns the summary of RecurrenceEditor as string.
		/// </summary>
		public async System.Threading.Tasks.Task<string> GetRuleSummary(string rule)
		{
			return await this.InvokeMethod<string>("getRuleSummary", false, null, new object[] { rule });
		}

		/// <summary>
		/// This method will set the recurrence rule and start date to the recurrence editor and process it to update the recurrence editor.
		/// </summary>
		public async System.Threading.Tasks.Task SetRecurrenceRule(string rule, DateTime startDate)
		{
			// Uses the non-generic InvokeMethod, so nothing is read back to the caller.
			await InvokeMethod("setRecurrenceRule", null, new object[] { rule, startDate  });
		}

/// <summary>
/// Reads and writes the inherited htmlAttributes field directly, so setting this parameter replaces
/// that dictionary rather than merging into it.
/// </summary>
[Microsoft.AspNetCore.Components.ParameterAttribute]
public System.Collections.Generic.Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes=value;
}}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

		/// <summary>
		/// OnInitializedAsync takes the second dot-separated segment of this path when it generates
		/// an ID, so changing the path's format changes every generated ID.
		/// </summary>
		protected override string nameSpace { get; set; } = "ejs.schedule.RecurrenceEditor";
		protected override string jsProperty { get; set; } = string.Empty;
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue(CalendarType.Gregorian)]
		[JsonProperty("calendarMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale { get; set; } = "";
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonProperty("maxDate")]
		public DateTime MaxDate { get; set; } = new DateTime(2099, 12, 31);
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonProperty("minDate")]
		public DateTime MinDate { get; set; } = new DateTime(1900, 1, 1);
		[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonProperty("startDate")]
		public DateTime StartDate { get; set; } = DateTime.Now;
		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// jsProperty becomes the full nameSpace string here.
			jsProperty = GetJSNamespace();
			// Seeding each snapshot from its incoming parameter means the first
			// OnParametersSetAsync pass hands updateProperty equal current and previous values.
			_calendarMode = CalendarMode;
			_cssClass = CssClass;
			_dateFormat = DateFormat;
			_enablePersistence = EnablePersistence;
			_enableRtl = EnableRtl;
			_firstDayOfWeek = FirstDayOfWeek;
			_frequencies = Frequencies;
			_locale = Locale;
			_maxDate = MaxDate;
			_minDate = MinDate;
			_selectedType = SelectedType;
			_startDate = StartDate;
			_value = Value;

		// An ID is generated only when the caller supplied none, so a given ID is kept. This step
		// runs after base initialization has finished.
		if (this.ID == null)
        {
            // Example: the second segment of nameSpace is schedule. Path.GetRandomFileName returns
            // an eight-character name, a dot and a three-character extension. Dropping the dot
            // gives an ID of schedule followed by eleven random characters.
            string Id = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            this.ID = Id;
        }
		}

		protected override async Task OnParametersSetAsync()
		{
			await base.OnParametersSetAsync();
			 // Every property follows the same steps: pass the name, public value and snapshot to
			 // updateProperty (the last argument is always null), then store the returned value in
			 // both. The next pass therefore starts from whatever was last accepted.
			 CalendarType calendarMode = await this.updateProperty<CalendarType>("calendarMode", CalendarMode, _calendarMode, null);
_calendarMode = calendarMode;
CalendarMode = calendarMode;
 string cssClass = await this.updateProperty<string>("cssClass", CssClass, _cssClass, null);
_cssClass = cssClass;
CssClass = cssClass;
 string dateFormat = await this.updateProperty<string>("dateFormat", DateFormat, _dateFormat, null);
_dateFormat = dateFormat;
DateFormat = dateFormat;
 bool enablePersistence = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null);
_enablePersistence = enablePersistence;
EnablePersistence = enablePersistence;
 bool enableRtl = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null);
_enableRtl = enableRtl;
EnableRtl = enableRtl;
 double firstDayOfWeek = await this.updateProperty<double>("firstDayOfWeek", FirstDayOfWeek, _firstDayOfWeek, null);
_firstDayOfWeek = firstDayOfWeek;
FirstDayOfWeek = firstDayOfWeek;
 // After this step the parameter and its snapshot refer to the same list, so changing that list in
 // place changes both at once.
 List<RepeatType> frequencies = await this.updateProperty<List<RepeatType>>("frequencies", Frequencies, _frequencies, null);
_frequencies = frequencies;
Frequencies = frequencies;
 string locale = await this.updateProperty<string>("locale", Locale, _locale, null);
_locale = locale;
Locale = locale;
 DateTime maxDate = await this.updateProperty<DateTime>("maxDate", MaxDate, _maxDate, null);
_maxDate = maxDate;
MaxDate = maxDate;
 DateTime minDate = await this.updateProperty<DateTime>("minDate", MinDate, _minDate, null);
_minDate = minDate;
MinDate = minDate;
 object selectedType = await this.updateProperty<object>("selectedType", SelectedType, _selectedType, null);
_selectedType = selectedType;
SelectedType = selectedType;
 DateTime startDate = await this.updateProperty<DateTime>("startDate", StartDate, _startDate, null);
_startDate = startDate;
StartDate = startDate;
 object value = await this.updateProperty<object>("value", Value, _value, null);
_value = value;
Value = value;
		}
		/// <summary>
		/// Only defers to the base class; no extra first-render work is done here.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{

			await base.OnAfterRenderAsync(firstRender);
		}

	}
}
#pragma warning restore
