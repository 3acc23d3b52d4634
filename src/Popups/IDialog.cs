namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the Dialog component.
    /// </summary>
    public interface IDialog : IBaseComponent
    {
        void updateChildProperties(string key, object value);
    }
}
