using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// 
    /// Provides the serializing options for sorting in spreadsheet.
    /// 
    /// </summary>
    public class SortOptions : IEquatable<SortOptions>
    {
        /// <summary>
        /// 
        /// Indicates whether the sorting should be case-sensitive or not.
        /// 
        /// </summary>
        [JsonProperty("caseSensitive")]
        public bool CaseSensitive { get; set; }

        /// <summary>
        /// 
        /// Indicates whether the range contains the header or not. If false, header will be inferred.
        /// 
        /// </summary>
        [JsonProperty("containsHeader")]
        public bool ContainsHeader { get; set; }

        /// <summary>
        /// 
        /// Defines the list of sortDescriptors.
        /// 
        /// </summary>
        [JsonProperty("sortDescriptors")]
        public object SortDescriptors { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equality goes through EjsBase, like the other option classes, and is hidden from
        /// IntelliSense. SortDescriptors is typed object, so whatever value it holds is passed to
        /// EjsBase as it is, and JSON output follows that runtime value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortOptions sortOptions)
        {
            // Whether two SortOptions with equal descriptor lists but different list instances
            // count as equal depends on EjsBase.Equals.
            return EjsBase.Equals<SortOptions>(this, sortOptions);
        }
    }
}
