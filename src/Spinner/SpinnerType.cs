namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Look of the spinner drawn by the script; sent by name with a lower-case first letter.
    /// </summary>
    public enum SpinnerType
    {
        /// <summary>
        /// The default spinner (class e-spin-material).
        /// </summary>
        Material
    }
}
