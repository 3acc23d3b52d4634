using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents AggregateColumn for TreeGrid.
    /// </summary>
	public class AggregateColumnModel : IEquatable<AggregateColumnModel> 
    {
        /// <summary>
        /// Defines the Column Name.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }

        /// <summary>
        /// Defines the Custom Aggregate.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("customAggregate")]
        public object CustomAggregate { get; set; }

        /// <summary>
        /// Defines the Field.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field { get; set; }

        /// <summary>
        /// Defines the FooterTemplate.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }

        /// <summary>
        /// Defines the Format.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Defines the Type.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="aggregateColumnModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AggregateColumnModel aggregateColumnModel)
        {
            // Delegates to EjsBase.Equals. Type and CustomAggregate are typed as object, so
            // whatever value is assigned is passed to the serializer in its own shape.
            return EjsBase.Equals(this, aggregateColumnModel);
        }
    }
    /// <summary>
    /// Represents AggregateRow for TreeGrid.
    /// </summary>
    public class AggregateRowModel : IEquatable<AggregateRowModel>
    {
        /// <summary>
        /// Defines the Aggregate Column.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<AggregateColumnModel> Columns { get; set; }

        /// <summary>
        /// Defines the show child summary.
        /// </summary>
        [JsonProperty("showChildSummary")]
        public bool ShowChildSummary { get; set; }

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="aggregateRowModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AggregateRowModel aggregateRowModel)
        {
            // Delegates to EjsBase.Equals. Columns starts as null. ShowChildSummary has no
            // DefaultValue attribute and starts as false.
            return EjsBase.Equals(this, aggregateRowModel);
        }
    }
}
