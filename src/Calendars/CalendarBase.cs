using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Calendars.Internal;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Calendar properties shared by the date picker and the calendar it renders in its popup,
    /// with the helpers that the popup calendar calls on its parent.
    /// </summary>
    /// <typeparam name="TValue">Type of the bound value.</typeparam>
    public abstract class CalendarBase<TValue> : BaseComponent, ICalendarBase<TValue>
    {
        /// <summary>
        /// Selected value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public TValue Value { get; set; }

        protected TValue _value { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<TValue> ValueChanged { get; set; }

        [Parameter]
        [JsonIgnore]
        public Expression<Func<TValue>> ValueExpression { get; set; }

        /// <summary>
        /// Minimum date that can be selected.
        /// </summary>
        [Parameter]
        [JsonProperty("min")]
        public DateTime Min { get; set; } = new DateTime(1900, 1, 1);

        protected DateTime _min { get; set; }

        /// <summary>
        /// Maximum date that can be selected.
        /// </summary>
        [Parameter]
        [JsonProperty("max")]
        public DateTime Max { get; set; } = new DateTime(2099, 12, 31);

        protected DateTime _max { get; set; }

        /// <summary>
        /// View the calendar opens with.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("start")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Start { get; set; }

        protected CalendarView _start { get; set; }

        /// <summary>
        /// Deepest view the navigation reaches.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("depth")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Depth { get; set; }

        protected CalendarView _depth { get; set; }

        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode { get; set; } = CalendarType.Gregorian;

        protected CalendarType _calendarMode { get; set; }

        /// <summary>
        /// First day of the week, 0 being Sunday.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("firstDayOfWeek")]
        public int FirstDayOfWeek { get; set; }

        protected int _firstDayOfWeek { get; set; }

        [Parameter]
        [DefaultValue(DayHeaderFormats.Short)]
        [JsonProperty("dayHeaderFormat")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DayHeaderFormats DayHeaderFormat { get; set; }

        protected DayHeaderFormats _dayHeaderFormat { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("keyConfigs")]
        public object KeyConfigs { get; set; }

        protected object _keyConfigs { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTodayButton")]
        public bool ShowTodayButton { get; set; } = true;

        protected bool _showTodayButton { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("weekNumber")]
        public bool WeekNumber { get; set; }

        protected bool _weekNumber { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("serverTimezoneOffset")]
        public double ServerTimezoneOffset { get; set; }

        protected double _serverTimezoneOffset { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        protected bool _enablePersistence { get; set; }

        /// <summary>
        /// Script namespace of the component that hosts the calendar.
        /// </summary>
        internal string baseNameSpace
        {
            get { return nameSpace; }
        }

        /// <summary>
        /// Arguments of the next "change" event; the calendar fills the value before calling changeHandler.
        /// </summary>
        internal ChangedEventArgs<TValue> changedArgs { get; set; } = new ChangedEventArgs<TValue>();

        internal bool isTodayClick { get; set; }

        private TValue previousValue { get; set; }

        private DateTime[] previousValues { get; set; }

        protected override System.Threading.Tasks.Task OnInitializedAsync()
        {
            previousValue = Value;
            return base.OnInitializedAsync();
        }

        /// <summary>
        /// Takes a property value chosen in the rendered calendar.
        /// </summary>
        public virtual void updateCalendarProperty(string key, object value)
        {
            if (key == "value")
            {
                Value = (TValue)ChangeType(value, typeof(TValue));
                ValueChanged.InvokeAsync(Value);
            }
        }

        /// <summary>
        /// Raises "change" with changedArgs when the value (or, with multiple selection, the values)
        /// differs from the one last announced; events is null when the change did not come from the user.
        /// </summary>
        internal void changeHandler(MouseEventArgs events, DateTime[] values, bool multiSelection = false)
        {
            bool valuesChanged = multiSelection && !(values ?? new DateTime[0]).SequenceEqual(previousValues ?? new DateTime[0]);
            if (EqualityComparer<TValue>.Default.Equals(changedArgs.Value, previousValue) && !valuesChanged)
            {
                return;
            }
            previousValue = changedArgs.Value;
            previousValues = values;
            changedArgs.Values = values;
            changedArgs.Event = events;
            changedArgs.IsInteracted = events != null;
            changedArgs.Name = "change";
            EventData data;
            if (DelegateList.TryGetValue("change", out data) && data.Handler is EventCallback<ChangedEventArgs<TValue>> callback)
            {
                callback.InvokeAsync(changedArgs);
            }
        }

        internal IEnumerable<DateTime> copyValues(DateTime[] values)
        {
            return values == null ? new DateTime[0] : (DateTime[])values.Clone();
        }

        /// <summary>
        /// True when the values hold a date on the same day.
        /// </summary>
        internal bool checkPresentDate(DateTime date, DateTime[] values)
        {
            return values != null && values.Any(value => value.Date == date.Date);
        }

        internal bool isNull<T>(T value)
        {
            return value == null;
        }

        /// <summary>
        /// Culture of the texts the calendar shows: the host's Locale, "en-US" when none is set.
        /// </summary>
        internal string localeValue()
        {
            string locale = (this as IDatePicker)?.Locale;
            return string.IsNullOrEmpty(locale) ? "en-US" : locale;
        }

        /// <summary>
        /// Plays an animation on an element through the script; the call is not awaited.
        /// </summary>
        internal static void Animate(IJSRuntime jsRuntime, ElementReference element, AnimationSettings settings)
        {
            _ = jsRuntime.InvokeVoidAsync("ejsInterop.animate", element, EJSInterop.Serialize(settings)).AsTask();
        }
    }
}
