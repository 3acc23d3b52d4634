using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Specifies the types of popup.
    /// </summary>
    public enum PopupType
    {
	///<summary>Editor</summary>
	[EnumMember(Value = "Editor")]
	Editor,
	///<summary>EventContainer</summary>
	[EnumMember(Value = "EventContainer")]
	EventContainer,
	///<summary>QuickInfo</summary>
	[EnumMember(Value = "QuickInfo")]
	QuickInfo,
	///<summary>RecurrenceAlert</summary>
	[EnumMember(Value = "RecurrenceAlert")]
	RecurrenceAlert,
	///<summary>DeleteAlert</summary>
	[EnumMember(Value = "DeleteAlert")]
	DeleteAlert,
	///<summary>ViewEventInfo</summary>
	[EnumMember(Value = "ViewEventInfo")]
	ViewEventInfo,
	///<summary>EditEventInfo</summary>
	[EnumMember(Value = "EditEventInfo")]
	EditEventInfo,
	///<summary>ValidationAlert</summary>
	[EnumMember(Value = "ValidationAlert")]
	ValidationAlert,
	///<summary>RecurrenceValidationAlert</summary>
	[EnumMember(Value = "RecurrenceValidationAlert")]
	RecurrenceValidationAlert
    }
	/// <summary>
	/// Defines how the calendar arranges the time slots.
	/// </summary>
	public enum Orientation
    {
	///<summary>Vertical</summary>
	[EnumMember(Value = "Vertical")]
	Vertical,
	///<summary>Horizontal</summary>
	[EnumMember(Value = "Horizontal")]
	Horizontal
    }
	/// <summary>
	/// Defines the types of recurrence rule.
	/// </summary>
	public enum RepeatType
    {
	///<summary>None</summary>
	[EnumMember(Value = "none")]
	None,
	///<summary>Daily</summary>
	[EnumMember(Value = "daily")]
	Daily,
	///<summary>Weekly</summary>
	[EnumMember(Value = "weekly")]
	Weekly,
	///<summary>Monthly</summary>
	[EnumMember(Value = "monthly")]
	Monthly,
	///<summary>Yearly</summary>
	[EnumMember(Value = "yearly")]
	Yearly
    }
	/// <summary>
	/// Defines the types of templates.
	/// </summary>
	public enum TemplateType
    {
	///<summary>Both</summary>
	[EnumMember(Value = "Both")]
	Both,
	///<summary>Cell</summary>
	[EnumMember(Value = "Cell")]
	Cell,
	///<summary>Event</summary>
	[EnumMember(Value = "Event")]
	Event
    }
	/// <summary>
	/// Defines views of the schedule.
	/// </summary>
	public enum View
    {
        ///<summary>Day</summary>
        [EnumMember(Value = "Day")]
        Day,
	///<summary>Week</summary>
	[EnumMember(Value = "Week")]
	Week,
	///<summary>WorkWeek</summary>
	[EnumMember(Value = "WorkWeek")]
	WorkWeek,
	///<summary>Month</summary>
	[EnumMember(Value = "Month")]
	Month,
	///<summary>Agenda</summary>
	[EnumMember(Value = "Agenda")]
	Agenda,
	///<summary>MonthAgenda</summary>
	[EnumMember(Value = "MonthAgenda")]
	MonthAgenda,
	///<summary>TimelineDay</summary>
	[EnumMember(Value = "TimelineDay")]
	TimelineDay,
	///<summary>TimelineWeek</summary>
	[EnumMember(Value = "TimelineWeek")]
	TimelineWeek,
	///<summary>TimelineWorkWeek</summary>
	[EnumMember(Value = "TimelineWorkWeek")]
	TimelineWorkWeek,
	///<summary>TimelineMonth</summary>
	[EnumMember(Value = "TimelineMonth")]
	TimelineMonth,
	///<summary>TimelineYear</summary>
	[EnumMember(Value = "TimelineYear")]
	TimelineYear
    }
}
