namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;

    /// <summary>
    /// The ExcelQueryCellInfoEventArgs is used to provide arguments for excel queryCellInfo event.
    /// </summary>
    public class ExcelQueryCellInfoEventArgs
    {
        /// <summary>
        ///  Gets excel’s cell from the grid.   
        /// </summary>
        [JsonProperty("cell")]
        public object Cell { get; set; }

        /// <summary>
        ///  Defines the colSpan of the grid cell.   
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        /// <summary>
        ///  Defines the column from grid.   
        /// </summary>
        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        /// <summary>
        ///  Defines the data from grid.   
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        ///  Defines the custom cell style.   
        /// </summary>
        [JsonProperty("style")]
        public ExcelStyle Style { get; set; }

        /// <summary>
        ///  Gets excel’s cell value from the grid.  
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
