/*
 * Maps event field names for a schedule's event settings, acting as a child component of those
 * settings. On initialization it registers itself with its settings parent under "fields" and
 * derives its property path from the parent's. For each of the eleven object-valued mappings it
 * either keeps the supplied child or creates one through that child type's Initialize, while the
 * four string mappings are only copied to private fields. On each parameter set, every mapping
 * goes to updateProperty with its last copy and the result is stored in both. It renders only its
 * child content, wrapped in a cascading value of itself.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Instances come either from markup, where both parents arrive as cascading parameters, or
    /// from Initialize, which sets them directly before initializing.
    /// </summary>
    public class ScheduleField : BaseComponent
    {

    /// <summary>
    /// Specifies the parent element
    /// </summary>
    protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent.
        /// </summary>
        [CascadingParameter] internal IScheduleEventSettings parent { get; set; }

        /// <summary>
        /// Specifies the ScheduleBase.
        /// </summary>
        [CascadingParameter]internal ISchedule baseParent { get; set; }

        /// <summary>
        /// Nested markup, rendered inside a CascadingValue carrying this instance, so mapping
        /// components placed there can receive it as a cascading parameter.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each mapping below pairs a public parameter with a private copy of the value last
        /// synced. Object-typed mappings like this one start null and, during initialization, are
        /// replaced by whatever that type's Initialize returns.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public FieldDescription Description { get; set; } = null;
        private FieldDescription _description { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("endTime")]
        public FieldEndTime EndTime { get; set; } = null;
        private FieldEndTime _endTime { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("endTimezone")]
        public FieldEndTimezone EndTimezone { get; set; } = null;
        private FieldEndTimezone _endTimezone { get; set; }

        /// <summary>
        /// String mappings such as this one have no child component. Initialization only copies
        /// them to the private field, so they stay null unless markup sets them.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("followingID")]
        public string FollowingID { get; set; } = null;
        private string _followingID { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("id")]
        public string Id { get; set; } = null;
        private string _id { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isAllDay")]
        public FieldIsAllDay IsAllDay { get; set; } = null;
        private FieldIsAllDay _isAllDay { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isBlock")]
        public string IsBlock { get; set; } = null;
        private string _isBlock { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isReadonly")]
        public string IsReadonly { get; set; } = null;
        private string _isReadonly { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("location")]
        public FieldLocation Location { get; set; } = null;
        private FieldLocation _location { get; set; }

        /// <summary>
        /// The three recurrence mappings are resolved like the other object mappings, in the order
        /// exception, ID, rule during initialization.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("recurrenceException")]
        public FieldRecurrenceException RecurrenceException { get; set; } = null;
        private FieldRecurrenceException _recurrenceException { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("recurrenceID")]
        public FieldRecurrenceId RecurrenceID { get; set; } = null;
        private FieldRecurrenceId _recurrenceID { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("recurrenceRule")]
        public FieldRecurrenceRule RecurrenceRule { get; set; } = null;
        private FieldRecurrenceRule _recurrenceRule { get; set; }

        /// <summary>
        /// Start time and start timezone are resolved near the end of initialization, just before
        /// the subject.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startTime")]
        public FieldStartTime StartTime { get; set; } = null;
        private FieldStartTime _startTime { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startTimezone")]
        public FieldStartTimezone StartTimezone { get; set; } = null;
        private FieldStartTimezone _startTimezone { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subject")]
        public FieldSubject Subject { get; set; } = null;
        private FieldSubject _subject { get; set; }

        /// <summary>
        /// Registers one mapping child by key. For each known key, a null value creates a default
        /// child through that type's Initialize, passing the schedule and this instance and waiting
        /// on the task through Result. A non-null value is cast to the type for that key, so a
        /// value of another type throws InvalidCastException. The public parameter and its private
        /// copy both receive the result. Every key, including ones that match no case, is then
        /// forwarded to updateDictionary with the value as passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value)
        {
            switch (key)
            {
                case "subject":
                    // Example: called with ("subject", null), it builds a default FieldSubject and
                    // sets both Subject and _subject to it. Called with an existing FieldSubject,
                    // it stores that same instance.
                    var subject = value == null ? (FieldSubject.Initialize((BaseComponent)baseParent, this).Result) : (FieldSubject)value;
                    Subject = _subject = subject; break;
                case "startTime":
                    var startTime = value == null ? (FieldStartTime.Initialize((BaseComponent)baseParent, this).Result) : (FieldStartTime)value;
                    StartTime = _startTime = startTime; break;
                case "endTime":
                    var endTime = value == null ? (FieldEndTime.Initialize((BaseComponent)baseParent, this).Result) : (FieldEndTime)value;
                    EndTime = _endTime = endTime; break;
                case "startTimezone":
                    var startTimezone = value == null ? (FieldStartTimezone.Initialize((BaseComponent)baseParent, this).Result) : (FieldStartTimezone)value;
                    StartTimezone = _startTimezone = startTimezone; break;
                case "endTimezone":
                    var endTimezone = value == null ? (FieldEndTimezone.Initialize((BaseComponent)baseParent, this).Result) : (FieldEndTimezone)value;
                    EndTimezone = _endTimezone = endTimezone; break;
                case "location":
                    var location = value == null ? (FieldLocation.Initialize((BaseComponent)baseParent, this).Result) : (FieldLocation)value;
                    Location = _location = location; break;
                case "description":
                    var description = value == null ? (FieldDescription.Initialize((BaseComponent)baseParent, this).Result) : (FieldDescription)value;
                    Description = _description = description; break;
                case "isAllDay":
                    var isAllDay = value == null ? (FieldIsAllDay.Initialize((BaseComponent)baseParent, this).Result) : (FieldIsAllDay)value;
                    IsAllDay = _isAllDay = isAllDay; break;
                case "recurrenceID":
                    var recurrenceID = value == null ? (FieldRecurrenceId.Initialize((BaseComponent)baseParent, this).Result) : (FieldRecurrenceId)value;
                    RecurrenceID = _recurrenceID = recurrenceID; break;
                case "recurrenceRule":
                    var recurrenceRule = value == null ? (FieldRecurrenceRule.Initialize((BaseComponent)baseParent, this).Result) : (FieldRecurrenceRule)value;
                    RecurrenceRule = _recurrenceRule = recurrenceRule; break;
                case "recurrenceException":
                    var recurrenceException = value == null ? (FieldRecurrenceException.Initialize((BaseComponent)baseParent, this).Result) : (FieldRecurrenceException)value;
                    RecurrenceException = _recurrenceException = recurrenceException; break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Builds a mapping object outside markup. The parent argument must be a
        /// ScheduleEventSettings&lt;T&gt; with the same T, and baseComponent must implement
        /// ISchedule, or the casts throw. After both parents and IsAutoInitialized are set,
        /// OnInitializedAsync runs and registers the object with that parent under "fields".
        /// </summary>
        internal static async Task<ScheduleField> Initialize<T>(BaseComponent baseComponent, object parent) {
            ScheduleField scheduleField = new ScheduleField();
            scheduleField.parent = (ScheduleEventSettings<T>)parent;
            scheduleField.baseParent = (ISchedule)baseComponent;
            scheduleField.IsAutoInitialized = true;
            await scheduleField.OnInitializedAsync();
            return scheduleField;
        }

        private string _jsNamespace = "fields";
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Uses the same path rule as the settings object, with "fields" as the segment. A parent
        /// path "sched.eventSettings" gives "sched.eventSettings.fields". An empty parent path, or
        /// one starting with "ejs", gives just "fields". A tag index of 0 or more gives the parent
        /// path followed by that index in brackets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            return (parentNameSpace != string.Empty && !(parentNameSpace.StartsWith("ejs"))) ? parentNameSpace + '.' + _jsNamespace : _jsNamespace;
        }

        /// <summary>
        /// The parent must be set before this runs, because it is told about this instance first
        /// and then asked for its path. The object mappings are then resolved through
        /// updateChildProperties in a fixed order, creating defaults where null, while the string
        /// mappings are copied directly.
        /// </summary>
        protected override async Task OnInitializedAsync()

        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("fields", this);
            jsProperty = GetJSNamespace();
            // Passing the current parameter, possibly null, lets updateChildProperties decide
            // whether to keep it or to create a default child.
            updateChildProperties("description", Description);
            updateChildProperties("endTime", EndTime);
            updateChildProperties("endTimezone", EndTimezone);
            // FollowingID and Id have no child object, so their private copies are seeded
            // directly.
            _followingID = FollowingID;
            _id = Id;
            updateChildProperties("isAllDay", IsAllDay);
            // IsBlock and IsReadonly are seeded the same way, between the all-day and location
            // mappings.
            _isBlock = IsBlock;
            _isReadonly = IsReadonly;
            updateChildProperties("location", Location);
            updateChildProperties("recurrenceException", RecurrenceException);
            updateChildProperties("recurrenceID", RecurrenceID);
            updateChildProperties("recurrenceRule", RecurrenceRule);
            updateChildProperties("startTime", StartTime);
            updateChildProperties("startTimezone", StartTimezone);
            updateChildProperties("subject", Subject);
        }

        /// <summary>
        /// Syncs every mapping on each parameter set, in the same way as the settings component.
        /// The incoming value and the last copy go to updateProperty, and its result overwrites
        /// both, one mapping at a time in this order with each call awaited.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var fieldDescription = await this.updateProperty<FieldDescription>("description", Description, _description);
            _description = fieldDescription;
            Description = fieldDescription;
            var fieldEndTime = await this.updateProperty<FieldEndTime>("endTime", EndTime, _endTime);
            _endTime = fieldEndTime;
            EndTime = fieldEndTime;
            var fieldEndTimezone = await this.updateProperty<FieldEndTimezone>("endTimezone", EndTimezone, _endTimezone);
            _endTimezone = fieldEndTimezone;
            EndTimezone = fieldEndTimezone;
            // userInput is reused for all four string mappings. Each result is stored in both
            // places before the variable is reassigned for the next mapping.
            var userInput = await this.updateProperty<string>("followingID", FollowingID, _followingID);
            _followingID = userInput;
            FollowingID = userInput;
            userInput = await this.updateProperty<string>("id", Id, _id);
            _id = userInput;
            Id = userInput;
            var fieldIsAllDay = await this.updateProperty<FieldIsAllDay>("isAllDay", IsAllDay, _isAllDay);
            _isAllDay = fieldIsAllDay;
            IsAllDay = fieldIsAllDay;
            userInput = await this.updateProperty<string>("isBlock", IsBlock, _isBlock);
            _isBlock = userInput;
            IsBlock = userInput;
            userInput = await this.updateProperty<string>("isReadonly", IsReadonly, _isReadonly);
            _isReadonly = userInput;
            IsReadonly = userInput;
            var fieldLocation = await this.updateProperty<FieldLocation>("location", Location, _location);
            _location = fieldLocation;
            Location = fieldLocation;
            var fieldRecurrenceException = await this.updateProperty<FieldRecurrenceException>("recurrenceException", RecurrenceException, _recurrenceException);
            _recurrenceException = fieldRecurrenceException;
            RecurrenceException = fieldRecurrenceException;
            var fieldRecurrenceId = await this.updateProperty<FieldRecurrenceId>("recurrenceID", RecurrenceID, _recurrenceID);
            _recurrenceID = fieldRecurrenceId;
            RecurrenceID = fieldRecurrenceId;
            var fieldRecurrenceRule = await this.updateProperty<FieldRecurrenceRule>("recurrenceRule", RecurrenceRule, _recurrenceRule);
            _recurrenceRule = fieldRecurrenceRule;
            RecurrenceRule = fieldRecurrenceRule;
            var fieldStartTime = await this.updateProperty<FieldStartTime>("startTime", StartTime, _startTime);
            _startTime = fieldStartTime;
            StartTime = fieldStartTime;
            var fieldStartTimezone = await this.updateProperty<FieldStartTimezone>("startTimezone", StartTimezone, _startTimezone);
            _startTimezone = fieldStartTimezone;
            StartTimezone = fieldStartTimezone;
            var fieldSubject = await this.updateProperty<FieldSubject>("subject", Subject, _subject);
            _subject = fieldSubject;
            Subject = fieldSubject;
        }

        /// <summary>
        /// Only defers to the base. This component has no templates to pass on after rendering.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Emits nothing of its own besides wrapping ChildContent in a cascading value of this
        /// instance, so nested components can receive it as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleField>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

    }
}
