namespace Syncfusion.WELBETOR.Blazor.Data
{
    /// <summary>
    /// Specifies the name and direction to sort the default  collection of data source.
    /// </summary>
    public class Sort
    {
        /// <summary>
        /// Gets or sets the name of field to be sorted.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the direction of the field to be sorted.
        /// </summary>
        public string Direction { get; set; }
    }
}
