namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Interface of the calendar base.
    /// </summary>
    public interface ICalendarBase<T>
    {
        /// <summary>
        /// Gets or sets the selected value.
        /// </summary>
        T Value { get; set; }
    }
}
