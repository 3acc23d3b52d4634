namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Interface for the spreadsheet component.
    /// </summary>
    public interface ISpreadsheet
    {
        /// <summary>
        /// Updates the parameters of the spreadsheet component.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
