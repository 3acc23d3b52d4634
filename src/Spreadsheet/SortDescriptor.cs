using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Defines the column, order, comparer to sorting.
    /// </summary>
    public class SortDescriptor : IEquatable<SortDescriptor>
    {

        /// <summary>
        /// 
        /// Provides options to define the column to be sorted.
        /// 
        /// </summary>
        [JsonProperty("field")]
        public string Field { get; set; }

        /// <summary>
        /// 
        /// Provides options to define sorting order as `ascending` or `descending`.
        /// 
        /// </summary>
        [JsonProperty("order")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortOrder Order { get; set; }

        /// <summary>
        /// 
        /// Provides options to customize the sorting.
        /// 
        /// </summary>
        [JsonProperty("sortComparer")]
        public object SortComparer { get; set; }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// SortComparer is typed object, so equality and serialization depend on the runtime value
        /// it holds. Order is written through StringEnumConverter, so the JSON carries the enum
        /// member name as a string rather than its number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortDescriptor sortDescriptor)
        {
            // Equality comparison is delegated to EjsBase, which keeps every option class
            // following the same rule.
            return EjsBase.Equals<SortDescriptor>(this, sortDescriptor);
        }
    }
}
