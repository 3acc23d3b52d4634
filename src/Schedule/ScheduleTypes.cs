using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Specifies the action of the editor and of the save and delete methods.
    /// </summary>
    public enum CurrentAction
    {
        ///<summary>Add</summary>
        [EnumMember(Value = "Add")]
        Add,
        ///<summary>Save</summary>
        [EnumMember(Value = "Save")]
        Save,
        ///<summary>EditOccurrence</summary>
        [EnumMember(Value = "EditOccurrence")]
        EditOccurrence,
        ///<summary>EditSeries</summary>
        [EnumMember(Value = "EditSeries")]
        EditSeries,
        ///<summary>EditFollowingEvents</summary>
        [EnumMember(Value = "EditFollowingEvents")]
        EditFollowingEvents,
        ///<summary>Delete</summary>
        [EnumMember(Value = "Delete")]
        Delete,
        ///<summary>DeleteOccurrence</summary>
        [EnumMember(Value = "DeleteOccurrence")]
        DeleteOccurrence,
        ///<summary>DeleteSeries</summary>
        [EnumMember(Value = "DeleteSeries")]
        DeleteSeries,
        ///<summary>DeleteFollowingEvents</summary>
        [EnumMember(Value = "DeleteFollowingEvents")]
        DeleteFollowingEvents
    }

    /// <summary>
    /// Specifies the kind of a rendered cell.
    /// </summary>
    public enum ElementType
    {
        ///<summary>AllDayCells</summary>
        [EnumMember(Value = "allDayCells")]
        AllDayCells,
        ///<summary>DateHeader</summary>
        [EnumMember(Value = "dateHeader")]
        DateHeader,
        ///<summary>EmptyCells</summary>
        [EnumMember(Value = "emptyCells")]
        EmptyCells,
        ///<summary>MajorSlot</summary>
        [EnumMember(Value = "majorSlot")]
        MajorSlot,
        ///<summary>MinorSlot</summary>
        [EnumMember(Value = "minorSlot")]
        MinorSlot,
        ///<summary>MonthCells</summary>
        [EnumMember(Value = "monthCells")]
        MonthCells,
        ///<summary>MonthDay</summary>
        [EnumMember(Value = "monthDay")]
        MonthDay,
        ///<summary>MonthHeader</summary>
        [EnumMember(Value = "monthHeader")]
        MonthHeader,
        ///<summary>ResourceGroupCells</summary>
        [EnumMember(Value = "resourceGroupCells")]
        ResourceGroupCells,
        ///<summary>ResourceHeader</summary>
        [EnumMember(Value = "resourceHeader")]
        ResourceHeader,
        ///<summary>TimeCells</summary>
        [EnumMember(Value = "timeCells")]
        TimeCells,
        ///<summary>WeekHeader</summary>
        [EnumMember(Value = "weekHeader")]
        WeekHeader,
        ///<summary>WorkCells</summary>
        [EnumMember(Value = "workCells")]
        WorkCells,
        ///<summary>YearHeader</summary>
        [EnumMember(Value = "yearHeader")]
        YearHeader
    }

    /// <summary>
    /// Specifies the level of a timeline header row.
    /// </summary>
    public enum HeaderRowType
    {
        ///<summary>Year</summary>
        [EnumMember(Value = "Year")]
        Year,
        ///<summary>Month</summary>
        [EnumMember(Value = "Month")]
        Month,
        ///<summary>Week</summary>
        [EnumMember(Value = "Week")]
        Week,
        ///<summary>Date</summary>
        [EnumMember(Value = "Date")]
        Date,
        ///<summary>Hour</summary>
        [EnumMember(Value = "Hour")]
        Hour
    }

    /// <summary>
    /// Specifies the frequency of a recurrence rule.
    /// </summary>
    public enum FreqType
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
    /// Specifies the file format of the Excel export.
    /// </summary>
    public enum ExcelFormat
    {
        ///<summary>Xlsx</summary>
        [EnumMember(Value = "xlsx")]
        Xlsx,
        ///<summary>Csv</summary>
        [EnumMember(Value = "csv")]
        Csv
    }

    /// <summary>
    /// The cell element that the renderCell event hands to its handler. It wraps the class list of
    /// the cell being rendered, so the classes a handler adds or removes are rendered.
    /// </summary>
    public class CellDOM : DOM
    {
        private List<string> classList;

        /// <summary>
        /// Whether a handler changed the classes since the cell last rendered them.
        /// </summary>
        internal bool HasChanges { get; set; }

        /// <summary>
        /// Wraps the class list of a cell.
        /// </summary>
        public CellDOM(List<string> classList)
        {
            this.classList = classList;
        }

        /// <summary>
        /// Adds the classes that the cell does not have yet.
        /// </summary>
        public void AddClass(string[] classNames)
        {
            foreach (string className in classNames)
            {
                if (!this.classList.Contains(className))
                {
                    this.classList.Add(className);
                    this.HasChanges = true;
                }
            }
        }

        /// <summary>
        /// Removes the classes from the cell.
        /// </summary>
        public void RemoveClass(string[] classNames)
        {
            foreach (string className in classNames)
            {
                this.HasChanges |= this.classList.Remove(className);
            }
        }
    }

    /// <summary>
    /// The event settings tag of the Schedule, as the Schedule and its field tags reach it.
    /// </summary>
    public interface IScheduleEventSettings : IBaseComponent
    {
        /// <summary>
        /// Whether an event ignores the whitespace of its cell when its height is computed.
        /// </summary>
        bool IgnoreWhitespace { get; set; }

        /// <summary>
        /// Stores a child tag's value at its key and sends it to the script.
        /// </summary>
        void updateChildProperties(string key, object value);
    }

    /// <summary>
    /// The RecurrenceEditor component.
    /// </summary>
    public interface IRecurrenceEditor
    {
    }
}
