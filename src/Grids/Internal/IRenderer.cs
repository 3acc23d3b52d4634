namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Collections.Generic;

    /// <summary>
    /// Interface to renderer grid content.
    /// </summary>
    internal interface IRenderer
    {
        /// <summary>
        /// Gets the specified DataSource.
        /// </summary>
        IEnumerable<object> Data { get; set; }
        /// <summary>
        /// Gets the collection of rows in Grid.
        /// </summary>
        List<Row<object>> Rows { get; set; }
    }
}
