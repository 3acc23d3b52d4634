namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    #region Interface
    
    /// <summary>
    /// Represents the interface for Blazor UploaderComponent
    /// </summary>
    public interface IUploader
    {
        /// <summary>
        /// Template holder that child template components can set through this interface.
        /// </summary>
        UploaderTemplates UploaderTemplates { get; set; }
    }
    
    #endregion
}
