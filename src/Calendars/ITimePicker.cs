namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// Defines the behavior of the time picker component.
    /// </summary>
    public interface ITimePicker : IBaseComponent
    {
    }
}
