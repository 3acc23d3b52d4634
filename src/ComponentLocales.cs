using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Linq;


namespace Syncfusion.WELBETOR.Blazor
{
	/// <summary>
	/// Hidden from IntelliSense through EditorBrowsableState.Never, but still public, so host code
	/// can create it and set any text.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ScheduleLocale
    {
        /// <summary>
        /// Each JsonPropertyName fixes the serialized key independently of the C# name. Renaming
        /// the property keeps the key, but changing the attribute string changes what the consumer
        /// of the JSON receives.
        /// </summary>
        [JsonPropertyName("day")]
        public string Day { get; set; } = "Day";

        [JsonPropertyName("week")]
        public string Week { get; set; } = "Week";

        [JsonPropertyName("workWeek")]
        public string WorkWeek { get; set; } = "Work Week";

        [JsonPropertyName("month")]
        public string Month { get; set; } = "Month";

        [JsonPropertyName("agenda")]
        public string Agenda { get; set; } = "Agenda";

        [JsonPropertyName("weekAgenda")]
        public string WeekAgenda { get; set; } = "Week Agenda";

        [JsonPropertyName("workWeekAgenda")]
        public string WorkWeekAgenda { get; set; } = "Work Week Agenda";

        [JsonPropertyName("monthAgenda")]
        public string MonthAgenda { get; set; } = "Month Agenda";

        [JsonPropertyName("today")]
        public string Today { get; set; } = "Today";

        [JsonPropertyName("noEvents")]
        public string NoEvents { get; set; } = "No events";

        /// <summary>
        /// Unlike NoEvents, this is a full sentence for an empty day, so a translation should stay
        /// a complete sentence rather than a short label.
        /// </summary>
        [JsonPropertyName("emptyContainer")]
        public string EmptyContainer { get; set; } = "There are no events scheduled on this day.";

        [JsonPropertyName("allDay")]
        public string AllDay { get; set; } = "All day";

        [JsonPropertyName("start")]
        public string Start { get; set; } = "Start";

        [JsonPropertyName("end")]
        public string End { get; set; } = "End";

        /// <summary>
        /// Lowercase by default, unlike the capitalized labels around it. Keep that casing in mind
        /// when overriding.
        /// </summary>
        [JsonPropertyName("more")]
        public string More { get; set; } = "more";

        [JsonPropertyName("close")]
        public string Close { get; set; } = "Close";

        [JsonPropertyName("cancel")]
        public string Cancel { get; set; } = "Cancel";

        /// <summary>
        /// The parentheses are part of the default value, so an override replaces them too.
        /// </summary>
        [JsonPropertyName("noTitle")]
        public string NoTitle { get; set; } = "(No Title)";

        [JsonPropertyName("delete")]
        public string Delete { get; set; } = "Delete";

        /// <summary>
        /// Shares its default text with DeleteTitle but serializes under a different key, so
        /// overriding one leaves the other at "Delete Event".
        /// </summary>
        [JsonPropertyName("deleteEvent")]
        public string DeleteEvent { get; set; } = "Delete Event";

        [JsonPropertyName("deleteMultipleEvent")]
        public string DeleteMultipleEvent { get; set; } = "Delete Multiple Events";

        /// <summary>
        /// Defaults to a plural phrase with no placeholder for a count; this class builds no string
        /// with a number in it.
        /// </summary>
        [JsonPropertyName("selectedItems")]
        public string SelectedItems { get; set; } = "Items selected";

        /// <summary>
        /// Same default text as EditSeries, but a separate key "deleteSeries", so each must be
        /// translated on its own.
        /// </summary>
        [JsonPropertyName("deleteSeries")]
        public string DeleteSeries { get; set; } = "Entire Series";

        [JsonPropertyName("edit")]
        public string Edit { get; set; } = "Edit";

        /// <summary>
        /// Same default text as DeleteSeries under the separate key "editSeries"; changing one does
        /// not change the other.
        /// </summary>
        [JsonPropertyName("editSeries")]
        public string EditSeries { get; set; } = "Entire Series";

        /// <summary>
        /// Shares "Edit Event" with EditTitle under a different key, so both may need the same
        /// override.
        /// </summary>
        [JsonPropertyName("editEvent")]
        public string EditEvent { get; set; } = "Edit Event";

        /// <summary>
        /// The key says createEvent, but the default text is the single word "Create".
        /// </summary>
        [JsonPropertyName("createEvent")]
        public string CreateEvent { get; set; } = "Create";

        [JsonPropertyName("subject")]
        public string Subject { get; set; } = "Subject";

        [JsonPropertyName("addTitle")]
        public string AddTitle { get; set; } = "Add title";

        [JsonPropertyName("moreDetails")]
        public string MoreDetails { get; set; } = "More Details";

        /// <summary>
        /// Same default as SaveButton but keyed "save", so the two can diverge after an override.
        /// </summary>
        [JsonPropertyName("save")]
        public string Save { get; set; } = "Save";

        /// <summary>
        /// A question whose answers come from separate properties; the JSON holds the question
        /// alone.
        /// </summary>
        [JsonPropertyName("editContent")]
        public string EditContent { get; set; } = "How would you like to change the appointment in the series?";

        [JsonPropertyName("deleteContent")]
        public string DeleteContent { get; set; } = "Are you sure you want to delete this event?";

        [JsonPropertyName("deleteMultipleContent")]
        public string DeleteMultipleContent { get; set; } = "Are you sure you want to delete the selected events?";

        [JsonPropertyName("newEvent")]
        public string NewEvent { get; set; } = "New Event";

        [JsonPropertyName("title")]
        public string Title { get; set; } = "Title";

        [JsonPropertyName("location")]
        public string Location { get; set; } = "Location";

        [JsonPropertyName("description")]
        public string Description { get; set; } = "Description";

        [JsonPropertyName("timezone")]
        public string Timezone { get; set; } = "Timezone";

        [JsonPropertyName("startTimezone")]
        public string StartTimezone { get; set; } = "Start Timezone";

        [JsonPropertyName("endTimezone")]
        public string EndTimezone { get; set; } = "End Timezone";

        /// <summary>
        /// Shares the key name "repeat" with RecurrenceEditorLocale.Repeat. The classes serialize
        /// separately, so the two never collide in one object.
        /// </summary>
        [JsonPropertyName("repeat")]
        public string Repeat { get; set; } = "Repeat";

        /// <summary>
        /// Duplicates the text of Save under its own key "saveButton".
        /// </summary>
        [JsonPropertyName("saveButton")]
        public string SaveButton { get; set; } = "Save";

        /// <summary>
        /// Duplicates the text of Cancel under its own key "cancelButton".
        /// </summary>
        [JsonPropertyName("cancelButton")]
        public string CancelButton { get; set; } = "Cancel";

        /// <summary>
        /// Duplicates the text of Delete under its own key "deleteButton".
        /// </summary>
        [JsonPropertyName("deleteButton")]
        public string DeleteButton { get; set; } = "Delete";

        [JsonPropertyName("recurrence")]
        public string Recurrence { get; set; } = "Recurrence";

        [JsonPropertyName("wrongPattern")]
        public string WrongPattern { get; set; } = "The recurrence pattern is not valid.";

        [JsonPropertyName("seriesChangeAlert")]
        public string SeriesChangeAlert { get; set; } = "Do you want to cancel the changes made to specific instances of this series and match it to the whole series again?";

        /// <summary>
        /// A long default message; the UI holding it must allow for wrapping when a translation
        /// grows longer.
        /// </summary>
        [JsonPropertyName("createError")]
        public string CreateError { get; set; } = "The duration of the event must be shorter than how frequently it occurs. Shorten the duration, or change the recurrence pattern in the recurrence event editor.";

        [JsonPropertyName("sameDayAlert")]
        public string SameDayAlert { get; set; } = "Two occurrences of the same event cannot occur on the same day.";

        [JsonPropertyName("editRecurrence")]
        public string EditRecurrence { get; set; } = "Edit Recurrence";

        /// <summary>
        /// Key "repeats" differs from "repeat" above by one letter; a typo in a hand-written JSON
        /// override would silently target the other text.
        /// </summary>
        [JsonPropertyName("repeats")]
        public string Repeats { get; set; } = "Repeats";

        [JsonPropertyName("alert")]
        public string Alert { get; set; } = "Alert";

        [JsonPropertyName("startEndError")]
        public string StartEndError { get; set; } = "The selected end date occurs before the start date.";

        [JsonPropertyName("invalidDateError")]
        public string InvalidDateError { get; set; } = "The entered date value is invalid.";

        [JsonPropertyName("blockAlert")]
        public string BlockAlert { get; set; } = "Events cannot be scheduled within the blocked time range.";

        /// <summary>
        /// Mixed-case "Ok" here, while SpreadsheetLocale.OKButton defaults to "OK". Each class
        /// keeps its own text.
        /// </summary>
        [JsonPropertyName("ok")]
        public string Ok { get; set; } = "Ok";

        [JsonPropertyName("yes")]
        public string Yes { get; set; } = "Yes";

        [JsonPropertyName("no")]
        public string No { get; set; } = "No";

        /// <summary>
        /// Occurrence and Series are single words; the question they answer comes from EditContent
        /// or DeleteContent.
        /// </summary>
        [JsonPropertyName("occurrence")]
        public string Occurrence { get; set; } = "Occurrence";

        [JsonPropertyName("series")]
        public string Series { get; set; } = "Series";

        [JsonPropertyName("previous")]
        public string Previous { get; set; } = "Previous";

        [JsonPropertyName("next")]
        public string Next { get; set; } = "Next";

        [JsonPropertyName("timelineDay")]
        public string TimelineDay { get; set; } = "Timeline Day";

        [JsonPropertyName("timelineWeek")]
        public string TimelineWeek { get; set; } = "Timeline Week";

        [JsonPropertyName("timelineWorkWeek")]
        public string TimelineWorkWeek { get; set; } = "Timeline Work Week";

        [JsonPropertyName("timelineMonth")]
        public string TimelineMonth { get; set; } = "Timeline Month";

        /// <summary>
        /// Timeline Year appears only among the timeline views; there is no plain year view text in
        /// this class.
        /// </summary>
        [JsonPropertyName("timelineYear")]
        public string TimelineYear { get; set; } = "Timeline Year";

        /// <summary>
        /// Key "editFollowingEvent" with plural default text "Following Events"; key and text
        /// differ in number, so go by the key when mapping overrides.
        /// </summary>
        [JsonPropertyName("editFollowingEvent")]
        public string EditFollowingEvent { get; set; } = "Following Events";

        /// <summary>
        /// Gets or sets the `deleteTitle` that overrides the default delete objects title. 
        /// </summary>
        [JsonPropertyName("deleteTitle")]
        public string DeleteTitle { get; set; } = "Delete Event";

        /// <summary>
        /// Gets or sets the `editTitle` that overrides the default edit objects title. 
        /// </summary>
        [JsonPropertyName("editTitle")]
        public string EditTitle { get; set; } = "Edit Event";

        /// <summary>
        /// Gets or sets the `beginFrom` that overrides the default begin occurrence field text. 
        /// </summary>
        [JsonPropertyName("beginFrom")]
        public string BeginFrom { get; set; } = "Begin From";

        /// <summary>
        /// Gets or sets the `endAt` that overrides the default end occurrence field text. 
        /// </summary>
        [JsonPropertyName("endAt")]
        public string EndAt { get; set; } = "End At";

    }

	/// <summary>
	/// Hidden from IntelliSense like ScheduleLocale. Its keys are a separate namespace, so "month"
	/// and "repeat" may repeat keys used by ScheduleLocale.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RecurrenceEditorLocale
    {
        /// <summary>
        /// "None" is a frequency choice alongside Daily through Yearly, not an empty value; an
        /// override should still be a visible word.
        /// </summary>
        [JsonPropertyName("none")]
        public string None { get; set; } = "None";

        [JsonPropertyName("daily")]
        public string Daily { get; set; } = "Daily";

        [JsonPropertyName("weekly")]
        public string Weekly { get; set; } = "Weekly";

        [JsonPropertyName("monthly")]
        public string Monthly { get; set; } = "Monthly";

        /// <summary>
        /// The singular "Month" sits next to "Monthly" and "Month(s)". Three separate keys let each
        /// grammatical form be translated on its own.
        /// </summary>
        [JsonPropertyName("month")]
        public string Month { get; set; } = "Month";

        [JsonPropertyName("yearly")]
        public string Yearly { get; set; } = "Yearly";

        /// <summary>
        /// Never, Until and Count are the end choices of a recurrence; each has its own key.
        /// </summary>
        [JsonPropertyName("never")]
        public string Never { get; set; } = "Never";

        [JsonPropertyName("until")]
        public string Until { get; set; } = "Until";

        [JsonPropertyName("count")]
        public string Count { get; set; } = "Count";

        /// <summary>
        /// The ordinals First to Fourth plus Last are separate keys, so a language with gendered
        /// ordinals can override each one.
        /// </summary>
        [JsonPropertyName("first")]
        public string First { get; set; } = "First";

        [JsonPropertyName("second")]
        public string Second { get; set; } = "Second";

        [JsonPropertyName("third")]
        public string Third { get; set; } = "Third";

        [JsonPropertyName("fourth")]
        public string Fourth { get; set; } = "Fourth";

        [JsonPropertyName("last")]
        public string Last { get; set; } = "Last";

        [JsonPropertyName("repeat")]
        public string Repeat { get; set; } = "Repeat";

        [JsonPropertyName("repeatEvery")]
        public string RepeatEvery { get; set; } = "Repeat every";

        /// <summary>
        /// Key "on" but default text "Repeat On". Go by the key, not the text, when matching JSON.
        /// </summary>
        [JsonPropertyName("on")]
        public string On { get; set; } = "Repeat On";

        [JsonPropertyName("end")]
        public string End { get; set; } = "End";

        /// <summary>
        /// Key "onDay" with default text "Day", not "On Day"; the text and key do not mirror each
        /// other.
        /// </summary>
        [JsonPropertyName("onDay")]
        public string OnDay { get; set; } = "Day";

        /// <summary>
        /// The "(s)" suffix in the default text covers singular and plural in one string; nothing
        /// here chooses a form by count.
        /// </summary>
        [JsonPropertyName("days")]
        public string Days { get; set; } = "Day(s)";

        [JsonPropertyName("weeks")]
        public string Weeks { get; set; } = "Week(s)";

        [JsonPropertyName("months")]
        public string Months { get; set; } = "Month(s)";

        [JsonPropertyName("years")]
        public string Years { get; set; } = "Year(s)";

        [JsonPropertyName("every")]
        public string Every { get; set; } = "every";

        /// <summary>
        /// The Summary* texts default to lowercase words, unlike the capitalized labels, so a
        /// translation should keep their casing consistent with one another.
        /// </summary>
        [JsonPropertyName("summaryTimes")]
        public string SummaryTimes { get; set; } = "time(s)";

        [JsonPropertyName("summaryOn")]
        public string SummaryOn { get; set; } = "on";

        [JsonPropertyName("summaryUntil")]
        public string SummaryUntil { get; set; } = "until";

        /// <summary>
        /// Capitalized "Repeats", unlike the other Summary* defaults, and it repeats the text of
        /// ScheduleLocale.Repeats under a different class.
        /// </summary>
        [JsonPropertyName("summaryRepeat")]
        public string SummaryRepeat { get; set; } = "Repeats";

        [JsonPropertyName("summaryDay")]
        public string SummaryDay { get; set; } = "day(s)";

        [JsonPropertyName("summaryWeek")]
        public string SummaryWeek { get; set; } = "week(s)";

        [JsonPropertyName("summaryMonth")]
        public string SummaryMonth { get; set; } = "month(s)";

        [JsonPropertyName("summaryYear")]
        public string SummaryYear { get; set; } = "year(s)";

        /// <summary>
        /// MonthWeek, MonthPosition, MonthExpander and YearExpander default to descriptive names
        /// rather than short labels.
        /// </summary>
        [JsonPropertyName("monthWeek")]
        public string MonthWeek { get; set; } = "Month Week";

        [JsonPropertyName("monthPosition")]
        public string MonthPosition { get; set; } = "Month Position";

        [JsonPropertyName("monthExpander")]
        public string MonthExpander { get; set; } = "Month Expander";

        [JsonPropertyName("yearExpander")]
        public string YearExpander { get; set; } = "Year Expander";

        /// <summary>
        /// Last property of this class; each key matches its camel-cased property name except "on"
        /// and "onDay".
        /// </summary>
        [JsonPropertyName("repeatInterval")]
        public string RepeatInterval { get; set; } = "Repeat Interval";

    }

	/// <summary>
	/// Hidden from IntelliSense. It has no JsonPropertyName attributes, so when serialized with
	/// System.Text.Json its keys follow the C# property names unless the serializer options set a
	/// naming policy. Renaming a property therefore changes the key.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SpreadsheetLocale
    {
        /// <summary>
        /// Specifies the `Cut` option in the context menu.
        /// </summary>
        public string Cut { get; set; } = "Cut";
        /// <summary>
        /// Specifies the `Copy` option in the context menu.
        /// </summary>
        public string Copy { get; set; } = "Copy";
        /// <summary>
        /// Specifies the `Paste` option in the context menu.
        /// </summary>
        public string Paste { get; set; } = "Paste";

        /// <summary>
        /// Specifies the `Paste Special` option in the context menu.
        /// </summary>
        public string PasteSpecial { get; set; } = "Paste Special";
        /// <summary>
        /// Specifies the `All` text in the context menu.
        /// </summary>
        public string All { get; set; } = "All";

        /// <summary>
        /// Specifies the `Values` text in the context menu.
        /// </summary>
        public string Values { get; set; } = "Values";
        /// <summary>
        /// Specifies the `Formats` text in the context menu.
        /// </summary>
        public string Formats { get; set; } = "Formats";
        /// <summary>
        /// Specifies the `Font` text in the dropdown button tooltip.
        /// </summary>
        public string Font { get; set; } = "Font";
        /// <summary>
        /// Specifies the `Font size` text in the dropdown button tooltip. 
        /// </summary>
        public string FontSize { get; set; } = "Font Size";

        /// <summary>
        /// Specifies the `Bold` text in the toolbar.
        /// </summary>
        public string Bold { get; set; } = "Bold";

        /// <summary>
        /// Specifies the `Italic` text in the toolbar.
        /// </summary>
        public string Italic { get; set; } = "Italic";
        /// <summary>
        /// Specifies the `Underline` text in the toolbar.
        /// </summary>
        public string Underline { get; set; } = "Underline";

        /// <summary>
        /// Specifies the `Strikethrough` text in the toolbar.
        /// </summary>
        public string Strikethrough { get; set; } = "Strikethrough";
        /// <summary>
        /// Specifies the `Text color` text in the toolbar.
        /// </summary>
        public string TextColor { get; set; } = "Text Color";
        /// <summary>
        /// Specifies the `Fill color` text in the toolbar.
        /// </summary>
        public string FillColor { get; set; } = "Fill Color";
        /// <summary>
        /// Specifies the `Horizontal alignment` text in the dropdown button tooltip.
        /// </summary>
        public string HorizontalAlignment { get; set; } = "Horizontal Alignment";
        /// <summary>
        /// Specifies the `Align left` text in the dropdown button tooltip.
        /// </summary>
        public string AlignLeft { get; set; } = "Align Left";
        /// <summary>
        /// Specifies the `Center` text in the dropdown button tooltip.
        /// </summary>
        public string AlignCenter { get; set; } = "Center";
        /// <summary>
        /// Specifies the `Align right` text in the dropdown button tooltip.
        /// </summary>
        public string AlignRight { get; set; } = "Align Right";
        /// <summary>
        /// Specifies the `Vertical alignment` text in the dropdown button tooltip.
        /// </summary>
        public string VerticalAlignment { get; set; } = "Vertical Alignment";
        /// <summary>
        /// Specifies the `Align top` text in the dropdown button tooltip.
        /// </summary>
        public string AlignTop { get; set; } = "Align Top";
        /// <summary>
        /// Specifies the `Align middle` text in the dropdown button tooltip.
        /// </summary>
        public string AlignMiddle { get; set; } = "Align Middle";
        /// <summary>
        /// Specifies the `Align bottom` text in the dropdown button tooltip.
        /// </summary>
        public string AlignBottom { get; set; } = "Align Bottom";

        /// <summary>
        /// Specifies the `Insert Function` text in the toolbar tooltip.
        /// </summary>
        public string InsertFunction { get; set; } = "Insert Function";
        /// <summary>
        /// Specifies the `Insert` text in the context menu.
        /// </summary>
        public string Insert { get; set; } = "Insert";
        /// <summary>
        /// Specifies the `Delete` text in the context menu.
        /// </summary>
        public string Delete { get; set; } = "Delete";
        /// <summary>
        /// Specifies the `Rename` text in the context menu.
        /// </summary>
        public string Rename { get; set; } = "Rename";


        /// <summary>
        /// Specifies the `Hide sheet` text in the context menu.
        /// </summary>
        public string Hide { get; set; } = "Hide";
        /// <summary>
        /// Specifies the `Unhide` text in the context menu.
        /// </summary>
        public string Unhide { get; set; } = "Unhide";

        /// <summary>
        /// Specifies the `Name Box` text in the toolbar tooltip.
        /// </summary>
        public string NameBox { get; set; } = "Name Box";
        /// <summary>
        /// Specifies the `Show headings` text in the view tab.
        /// </summary>
        public string ShowHeaders { get; set; } = "Show Headers";
        /// <summary>
        /// Specifies the `Hide headings` text in the view tab.
        /// </summary>
        public string HideHeaders { get; set; } = "Hide Headers";
        /// <summary>
        /// Specifies the `Show gridlines` text in the view tab.
        /// </summary>
        public string ShowGridLines { get; set; } = "Show Gridlines";
        /// <summary>
        /// Specifies the `Hide gridlines` text in the view tab.
        /// </summary>
        public string HideGridLines { get; set; } = "Hide Gridlines";
        /// <summary>
        /// Specifies the `Add sheet` text in the toolbar tooltip.
        /// </summary>
        public string AddSheet { get; set; } = "Add Sheet";
        /// <summary>
        /// Specifies the `List all sheets` text in the toolbar tooltip.
        /// </summary>
        public string ListAllSheets { get; set; } = "List All Sheets";
        /// <summary>
        /// Specifies the `Full screen` text in the view tab.
        /// </summary>
        public string FullScreen { get; set; } = "Full Screen";
        /// <summary>
        /// Specifies the `Collapse toolbar` text in the toolbar tooltip.
        /// </summary>
        public string CollapseToolbar { get; set; } = "Collapse Toolbar";
        /// <summary>
        /// Specifies the `Expand toolbar` text in the toolbar tooltip.
        /// </summary>
        public string ExpandToolbar { get; set; } = "Expand Toolbar";
        /// <summary>
        /// Specifies the `Collapse formula bar` text in the toolbar tooltip.
        /// </summary>
        public string CollapseFormulaBar { get; set; } = "Collapse Formula Bar";
        /// <summary>
        /// Specifies the `Expand formula bar` text in the toolbar tooltip.
        /// </summary>
        public string ExpandFormulaBar { get; set; } = "Expand Formula Bar";

        /// <summary>
        /// Specifies the `File` text in the ribbon header tab.
        /// </summary>
        public string File { get; set; } = "File";
        /// <summary>
        /// Specifies the `Home` text in the ribbon header tab.
        /// </summary>
        public string Home { get; set; } = "Home";
        /// <summary>
        /// Specifies the `Formulas` text in the ribbon header tab.
        /// </summary>
        public string Formulas { get; set; } = "Formulas";
        /// <summary>
        /// Specifies the `View` text in the ribbon header tab.
        /// </summary>
        public string View { get; set; } = "View";


        /// <summary>
        /// Specifies the `New` text in the File menu.
        /// </summary>
        public string New { get; set; } = "New";
        /// <summary>
        /// Specifies the `Open` text in the File menu.
        /// </summary>
        public string Open { get; set; } = "Open";
        /// <summary>
        /// Specifies the `Save As` text in the File menu.
        /// </summary>
        public string SaveAs { get; set; } = "Save As";
        /// <summary>
        /// Specifies the `Microsoft Excel` text in the File menu.
        /// </summary>
        public string ExcelXlsx { get; set; } = "Microsoft Excel";
        /// <summary>
        /// Specifies the `Microsoft Excel 97-2003` text in the File menu.
        /// </summary>
        public string ExcelXls { get; set; } = "Microsoft Excel 97-2003";
        /// <summary>
        /// Specifies the `Comma-separated values` text in the File menu.
        /// </summary>
        public string CSV { get; set; } = "Comma-separated values";
        /// <summary>
        /// Specifies the `FormulaBar` text in the formula bar.
        /// </summary>
        public string FormulaBar { get; set; } = "Formula Bar";
        //---------- Sorting -------

        /// <summary>
        /// Specifies the `Sort` text in the Home tab.
        /// </summary>
        public string Sort { get; set; } = "Sort";

        /// <summary>
        /// Specifies the `Ascending` text in the Home tab.
        /// </summary>
        public string SortAscending { get; set; } = "Ascending";

        /// <summary>
        /// Specifies the `Descending` text in the Home tab.
        /// </summary>
        public string SortDescending { get; set; } = "Descending";

        /// <summary>
        /// Specifies the `Custom Sort` text in the Home tab.
        /// </summary>
        public string CustomSort { get; set; } = "Custom Sort";

        /// <summary>
        /// Specifies the `Add column` text in the sorting dialog box.
        /// </summary>
        public string AddColumn { get; set; } = "Add Column";

        /// <summary>
        /// Specifies the `Data contains header` text in the sorting dialog box.
        /// </summary>
        public string ContainsHeader { get; set; } = "Data contains header";

        /// <summary>
        /// Specifies the `Case sensitive` text in the sorting dialog box.
        /// </summary>
        public string CaseSensitive { get; set; } = "Case sensitive";

        /// <summary>
        /// Specifies the `Sort by` text in the sorting dialog box.
        /// </summary>
        public string SortBy { get; set; } = "Sort by";

        /// <summary>
        /// Specifies the `Then by` text in the sorting dialog box.
        /// </summary>
        public string ThenBy { get; set; } = "Then by";

        /// <summary>
        /// Specifies the `Select a column` text in the sorting dialog box.
        /// </summary>
        public string SelectAColumn { get; set; } = "Select a column";
        /// <summary>
        /// Specifies the empty sort field error text in the sorting dialog box.
        /// </summary>
        public string SortEmptyFieldError { get; set; } = "All sort criteria must have a column specified. Check the selected sort criteria and try again.";
        /// <summary>
        /// Specifies the duplicate sort field error text in the sorting dialog box.
        /// </summary>
        public string SortDuplicateFieldError { get; set; } = " is being sorted by values more than once. Delete the duplicate sort criteria and try again.";
        /// <summary>
        /// Specifies the out of range sort error text.
        /// </summary>
        public string SortOutOfRangeError { get; set; } = "Select a cell or range inside the used range and try again.";

        //------- Dialog ------

        /// <summary>
        /// Specifies the `Ok` text in the dialog.
        /// </summary>
        public string Ok { get; set; } = "Ok";
        /// <summary>
        /// Specifies the `Close` text in the dialog.
        /// </summary>
        public string Close { get; set; } = "Close";
        /// <summary>
        /// Specifies the `Cancel` text in the dialog.
        /// </summary>
        public string Cancel { get; set; } = "Cancel";
        /// <summary>
        /// Specifies the `Apply` text in the color picker.
        /// </summary>
        public string Apply { get; set; } = "Apply";

        /// <summary>
        /// Specifies the `More Colors` text in the color picker.
        /// </summary>
        public string MoreColors { get; set; } = "More Colors";
        /// <summary>
        /// Specifies the `Standard Colors` text in the color picker.
        /// </summary>
        public string StandardColors { get; set; } = "Standard Colors";

        /// <summary>
        /// Specifies the `General` text in the number format.
        /// </summary>
        public string General { get; set; } = "General";
        /// <summary>
        /// Specifies the `Number` text in the number format.
        /// </summary>
        public string Number { get; set; } = "Number";
        /// <summary>
        /// Specifies the `Currency` text in the number format.
        /// </summary>
        public string Currency { get; set; } = "Currency";
        /// <summary>
        /// Specifies the `Accounting` text in the number format.
        /// </summary>
        public string Accounting { get; set; } = "Accounting";
        /// <summary>
        /// Specifies the `Short Date` text in the number format.
        /// </summary>
        public string ShortDate { get; set; } = "Short Date";
        /// <summary>
        /// Specifies the `Long Date` text in the number format.
        /// </summary>
        public string LongDate { get; set; } = "Long Date";
        /// <summary>
        /// Specifies the `Time` text in the number format.
        /// </summary>
        public string Time { get; set; } = "Time";
        /// <summary>
        /// Specifies the `Percentage` text in the number format.
        /// </summary>
        public string Percentage { get; set; } = "Percentage";
        /// <summary>
        /// Specifies the `Fraction` text in the number format.
        /// </summary>
        public string Fraction { get; set; } = "Fraction";
        /// <summary>
        /// Specifies the `Scientific` text in the number format.
        /// </summary>
        public string Scientific { get; set; } = "Scientific";
        /// <summary>
        /// Specifies the `Text` text in the number format.
        /// </summary>
        public string Text { get; set; } = "Text";
        /// <summary>
        /// Specifies the `Number fromat` text in the number format.
        /// </summary>
        public string NumberFormat { get; set; } = "Number Format";


        /// <summary>
        /// Specifies the placeholder text of the mobile formula bar.
        /// </summary>
        public string MobileFormulaBarPlaceHolder { get; set; } = "Enter value or Formula";
        /// <summary>
        /// Specifies the `PasteAlert` text in the alert dialog.
        /// </summary>
        public string PasteAlert { get; set; } = "You can't paste this here, because the copy area and paste area aren't in the same size. Please try pasting in a different range.";
        /// <summary>
        /// Specifies the `DestroyAlert` text in the alert dialog.
        /// </summary>
        public string DestroyAlert { get; set; } = "Are you sure you want to destroy the current workbook without saving and create a new workbook?";


        /// <summary>
        /// Specifies the `Sheet Rename Invalid Alert` text in the alert dialog shows while rename a sheet with an invalid character.
        /// </summary>
        public string SheetRenameInvalidAlert { get; set; } = "Sheet name contains invalid character.";

        /// <summary>
        /// Specifies the `Sheet Rename Empty Name Alert` text in the alert dialog shows while rename a sheet to empty.
        /// </summary>
        public string SheetRenameEmptyAlert { get; set; } = "Sheet name cannot be empty.";

        /// <summary>
        /// Specifies the `Sheet Already Exists Alert` text in the alert dialog shows while rename a sheet to an existing sheet name.
        /// </summary>
        public string SheetRenameAlreadyExistsAlert { get; set; } = "Sheet name already exists. Please enter another name.";

        /// <summary>
        /// Specifies the `Delete Sheet Alert` text in the alert dialog shows while deleting a single sheet.
        /// </summary>
        public string DeleteSheetAlert { get; set; } = "Are you sure you want to delete this sheet?";

        /// <summary>
        /// Specifies the `Delete Single Last Sheet Alert` text in the alert dialog shows while deleting single last sheet.
        /// </summary>
        public string DeleteSingleLastSheetAlert { get; set; } = "A Workbook must contain at least one visible worksheet.";

        //-------- Function Dialog ---------

        /// <summary>
        /// Specifies the `Pick a category` text in the function dialog item header.
        /// </summary>
        public string PickACategory { get; set; } = "Pick a category";
        /// <summary>
        /// Specifies the `Description` text in the function dialog item header.
        /// </summary>
        public string Description { get; set; } = "Description";

        //-------- Open Alert Dialog ---------
        /// <summary>
        /// Specifies the `Unsupported file` text in the open alert dialog.
        /// </summary>
        public string UnsupportedFile { get; set; } = "Unsupported File";
        /// <summary>
        /// Specifies the `Invalid URL` text in the open alert dialog.
        /// </summary>
        public string InvalidUrl { get; set; } = "Invalid URL";
        //--------- Formula Description----------
        // Math & Trig
        #region math and trig
        public string SUM { get; set; } = "Adds a series of numbers and/or cells.";
        /// <summary>
        /// The formula-description properties use the upper-case function name as the property
        /// name, so renaming one also changes its default serialized key.
        /// </summary>
        public string SUMIF { get; set; } = "Adds the cells based on specified condition.";
        public string SUMIFS { get; set; } = "Adds the cells based on specified conditions.";
        public string ABS { get; set; } = "Returns the value of a number without its sign.";
        /// <summary>
        /// Only the text mentions the range 0 to 1; this class does not compute the value.
        /// </summary>
        public string RAND { get; set; } = "Returns a random number between 0 and 1.";
        /// <summary>
        /// RANDBETWEEN has its own entry even though its text is close to RAND's; each function
        /// keeps a separate key.
        /// </summary>
        public string RANDBETWEEN { get; set; } = "Returns a random integer based on specified values.";
        public string FLOOR { get; set; } = "Rounds a number down to the nearest multiple of a given factor.";
        public string CEILING { get; set; } = "Rounds a number up to the nearest multiple of a given factor.";
        /// <summary>
        /// Last entry of the math and trig region here; RADIANS is declared further down in a
        /// separate region.
        /// </summary>
        public string PRODUCT { get; set; } = "Multiplies a series of numbers and/or cells.";

        #endregion

        // Statistical
        #region Statistical
        public string AVERAGE { get; set; } = "Calculates average for the series of numbers and/or cells excluding text.";
        /// <summary>
        /// The …IF and …IFS pairs differ only in "condition" or "criterion" versus "conditions";
        /// keep that singular-plural split when translating.
        /// </summary>
        public string AVERAGEIF { get; set; } = "Calculates average for the cells based on specified criterion.";
        public string AVERAGEIFS { get; set; } = "Calculates average for the cells based on specified conditions.";
        /// <summary>
        /// AVERAGEA's text states its own handling of TRUE, FALSE and text, unlike AVERAGE, which
        /// excludes text.
        /// </summary>
        public string AVERAGEA { get; set; } = "Calculates the average for the cells evaluating TRUE as 1, text and FALSE as 0.";
        public string COUNT { get; set; } = "Counts the cells that contain numeric values in a range.";
        public string COUNTIF { get; set; } = "Counts the cells based on specified condition.";
        public string COUNTIFS { get; set; } = "Counts the cells based on specified conditions.";
        /// <summary>
        /// COUNTA counts any non-empty value, while COUNT counts only numeric values; the two texts
        /// must stay distinct.
        /// </summary>
        public string COUNTA { get; set; } = "Counts the cells that contains values in a range.";
        public string MIN { get; set; } = "Returns the smallest number of the given arguments.";
        /// <summary>
        /// MIN and MAX describe the given arguments, not a range.
        /// </summary>
        public string MAX { get; set; } = "Returns the largest number of the given arguments.";
        #endregion

        // Date & Time
        #region Date & Time
        public string DATE { get; set; } = "Returns the date based on given year, month, and day.";
        public string DAY { get; set; } = "Returns the day from the given date.";
        /// <summary>
        /// DAYS counts days between two dates; DAY, just above, extracts a day from one date. The
        /// names differ by one letter.
        /// </summary>
        public string DAYS { get; set; } = "Returns the number of days between two dates.";
        #endregion

        // Logical
        #region LogicalStrings
        public string IF { get; set; } = "Returns value based on the given expression.";
        public string IFS { get; set; } = "Returns value based on the given multiple expressions.";
        /// <summary>
        /// Named CalculateAND rather than AND because AND is already used for the filter dialog
        /// label. The prefix keeps the two texts apart, and their default serialized keys differ
        /// too.
        /// </summary>
        public string CalculateAND { get; set; } = "Returns TRUE if all the arguments are TRUE, otherwise returns FALSE.";
        /// <summary>
        /// Named CalculateOR for the same reason: OR already holds the filter dialog label.
        /// </summary>
        public string CalculateOR { get; set; } = "Returns TRUE if any of the arguments are TRUE, otherwise returns FALSE.";
        /// <summary>
        /// IFERROR describes a fallback value; the text does not name which errors count.
        /// </summary>
        public string IFERROR { get; set; } = "Returns value if no error found else it will return specified value.";
        #endregion

        // Lookup & Reference

        #region Lookup
        public string CHOOSE { get; set; } = "Returns a value from list of values, based on index number.";
        /// <summary>
        /// INDEX takes row and column numbers; CHOOSE above takes one index into a list.
        /// </summary>
        public string INDEX { get; set; } = "Returns a value of the cell in a given range based on row and column number.";
        #endregion

        // Text
        #region Text
        public string FIND { get; set; } = "Returns the position of a string within another string, which is case sensitive";
        /// <summary>
        /// CONCATENATE and CONCAT have separate texts. CONCAT also accepts a range, as its text
        /// says, so do not merge them.
        /// </summary>
        public string CONCATENATE { get; set; } = "Combines two or more strings together.";

        /// <summary>
        /// Keep this entry distinct from CONCATENATE, since its description mentions ranges.
        /// </summary>
        public string CONCAT { get; set; } = "Concatenates a list or a range of text strings.";
        #endregion

        // Miscellaneous
        #region Miscellaneous
        public string SUBTOTAL { get; set; } = "Returns subtotal for a range using the given function number.";
        #endregion

        //--------- Formula Strings------
        //Math & Trig
        #region MathTrigStrings
        public string RADIANS { get; set; } = "Converts degrees into radians.";
        #endregion

        //Lookup & Reference
        #region Lookup
        public string MATCH { get; set; } = "Returns the relative position of a specified value in given range.";
        #endregion

        //-------- Define Name Dialog ---------
        /// <summary>
        /// Specifies the `DefineName exists` text in the define name dialog.
        /// </summary>
        public string DefineNameExists { get; set; } = "This name already exists, try different name.";

        //-------- Error Alert Dialog ---------
        /// <summary>
        /// Specifies the `CircularReference` text in the alert dialog.
        /// </summary>
        public string CircularReference { get; set; } = "When a formula refers to one or more circular references, this may result in an incorrect calculation.";

        //--------- Filter -------
        /// <summary>
        /// Specifies the `ShowRowsWhere` text in the filtering dialog.
        /// </summary>
        public string ShowRowsWhere { get; set; } = "Show rows where:";

        /// <summary>
        /// Specifies the `OR` text in the filtering dialog.
        /// </summary>
        public string OR { get; set; } = "OR";

        /// <summary>
        /// Specifies the `AND` text in the filtering dialog.
        /// </summary>
        public string AND { get; set; } = "AND";

        /// <summary>
        /// Specifies the `CustomFilterDatePlaceHolder` text in the filtering dialog.
        /// </summary>
        public string CustomFilterDatePlaceHolder { get; set; } = "Choose a date";

        /// <summary>
        /// Specifies the `CustomFilterPlaceHolder` text in the filtering dialog.
        /// </summary>
        public string CustomFilterPlaceHolder { get; set; } = "Enter the value";

        /// <summary>
        /// Specifies the `CustomFilter` text in the filtering dialog.
        /// </summary>
        public string CustomFilter { get; set; } = "Custom Filter";

        /// <summary>
        /// Specifies the `Between` text in the filtering dialog.
        /// </summary>
        public string Between { get; set; } = "Between";

        /// <summary>
        /// Specifies the `MatchCase` text in the filtering dialog.
        /// </summary>
        public string MatchCase { get; set; } = "Match Case";

        /// <summary>
        /// Specifies the `DateTimeFilter` text in the filtering dialog.
        /// </summary>
        public string DateTimeFilter { get; set; } = "DateTime Filters";

        /// <summary>
        /// Specifies the `Undo` option in the context menu.
        /// </summary>
        public string Undo { get; set; } = "Undo";

        /// <summary>
        /// Specifies the `Redo` option in the context menu.
        /// </summary>
        public string Redo { get; set; } = "Redo";

        /// <summary>
        /// Specifies the `DateFilter` text in the filtering dropdown.
        /// </summary>
        public string DateFilter { get; set; } = "Date Filters";

        /// <summary>
        /// Specifies the `TextFilter` text in the filtering dropdown.
        /// </summary>
        public string TextFilter { get; set; } = "Text Filters";

        /// <summary>
        /// Specifies the `NumberFilter` text in the filtering dropdown.
        /// </summary>
        public string NumberFilter { get; set; } = "Number Filters";

        /// <summary>
        /// Specifies the `ClearFilter` text in the filtering dropdown.
        /// </summary>
        public string ClearFilter { get; set; } = "Clear Filter";

        /// <summary>
        /// Specifies the `NoResult`text in the filtering dropdown.
        /// </summary>
        public string NoResult { get; set; } = "No Matches Found";

        /// <summary>
        /// Specifies the `FilterFalse` text in the filtering dropdown.
        /// </summary>
        public string FilterFalse { get; set; } = "False";

        /// <summary>
        /// Specifies the `FilterTrue` text in the filtering dropdown.
        /// </summary>
        public string FilterTrue { get; set; } = "True";
        /// <summary>
        /// Specifies the `Blanks` text in the filtering dropdown.
        /// </summary>
        public string Blanks { get; set; } = "Blanks";

        /// <summary>
        /// Specifies the `SelectAll` text in the filtering dropdown.
        /// </summary>
        public string SelectAll { get; set; } = "Select All";

        /// <summary>
        /// Specifies the `GreaterThanOrEqual` text in the filtering dropdown.
        /// </summary>
        public string GreaterThanOrEqual { get; set; } = "Greater Than Or Equal";

        /// <summary>
        /// Specifies the `GreaterThan` text in the filtering dropdown.
        /// </summary>
        public string GreaterThan { get; set; } = "Greater Than";

        /// <summary>
        /// Specifies the `LessThanOrEqual` text in the filtering dropdown.
        /// </summary>
        public string LessThanOrEqual { get; set; } = "Less Than Or Equal";

        /// <summary>
        /// Specifies the `LessThan` text in the filtering dropdown.
        /// </summary>
        public string LessThan { get; set; } = "Less Than";

        /// <summary>
        /// Specifies the `NotEqual` text in the filtering dropdown.
        /// </summary>
        public string NotEqual { get; set; } = "Not Equal";

        /// <summary>
        /// Specifies the `Equal` text in the filtering dropdown.
        /// </summary>
        public string Equal { get; set; } = "Equal";

        /// <summary>
        /// Specifies the `Contains` text in the filtering dropdown.
        /// </summary>
        public string Contains { get; set; } = "Contains";

        /// <summary>
        /// Specifies the `EndsWith` text in the filtering dropdown.
        /// </summary>
        public string EndsWith { get; set; } = "Ends With";

        /// <summary>
        /// Specifies the `StartsWith` text in the filtering dropdown.
        /// </summary>
        public string StartsWith { get; set; } = "Starts With";

        /// <summary>
        /// Specifies the `ClearButton` text in the filtering dialog.
        /// </summary>
        public string ClearButton { get; set; } = "Clear";

        /// <summary>
        /// Specifies the `FilterButton` text in the filtering dialog.
        /// </summary>
        public string FilterButton { get; set; } = "Filter";

        /// <summary>
        /// Specifies the `CancelButton` text in the filtering dialog.
        /// </summary>
        public string CancelButton { get; set; } = "Cancel";

        /// <summary>
        /// Specifies the `OKButton` text in the filtering dialog.
        /// </summary>
        public string OKButton { get; set; } = "OK";
        /// <summary>
        /// Specifies the `Search` text in the filtering dropdown.
        /// </summary>
        public string Search { get; set; } = "Search";
    }

	/// <summary>
	/// Hidden from IntelliSense. Like SpreadsheetLocale it has no JSON key attributes, so the
	/// property names act as the keys with default System.Text.Json settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TreeGridLocale
    {
        ///<summary>
        /// Specifies the `Above` text in the context menu MenuItem.
        ///</summary>
        public string Above { get; set; } = "Above";

        ///<summary>
        /// Specifies the `Below` text in the context menu MenuItem.
        ///</summary>
        public string Below { get; set; } = "Below";

        ///<summary>
        /// Specifies the `AddRow` text in the ContextMenu MenuItem.
        ///</summary>
        public string AddRow { get; set; } = "Add Row";

        ///<summary>
        /// Specifies the `Expand All` text in the ToolBar of TreeGrid.
        ///</summary>
        public string ExpandAll { get; set; } = "Expand All";

        ///<summary>
        /// Specifies the `Collapse All` text in the ToolBar of TreeGrid.
        ///</summary>
        public string CollapseAll { get; set; } = "Collapse All";
    }

}
