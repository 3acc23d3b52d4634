using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    /// <summary>
    /// A grid's queried page, handed to its DataReady listeners, which may replace Data and set
    /// Aggregates. Builds with the Grids folder.
    /// </summary>
    public class DataReadyArgs<T>
    {
        public IEnumerable<object> Data { get; set; }

        public EjsGrid<T> Grid { get; set; }

        public Query Query { get; set; }

        public IDictionary<string, object> Aggregates { get; set; }
    }
}
