using System;

namespace Syncfusion.WELBETOR.Blazor.Data
{
    /// <summary>
    /// Specifies the field name with aggregate functions applied.
    /// </summary>
    public class Aggregate
    {
        /// <summary>
        /// Gets or sets the name of the field to be aggregated.
        /// </summary>
        public string Field { get; set; }
        /// <summary>
        /// Gets or sets the mode of aggregation for the given field.
        /// Available options are,
        /// * sum
        /// * max
        /// * min
        /// * avg
        /// * count
        /// </summary>
        public string Type { get; set; }
    }
}
