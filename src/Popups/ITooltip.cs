namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the Tooltip component.
    /// </summary>
    public interface ITooltip : IBaseComponent
    {
    }
}
