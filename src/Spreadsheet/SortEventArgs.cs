using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// 
    /// Provides the range and sorting options that should be applied in spreadsheet.
    /// 
    /// </summary>
    public class SortEventArgs : IEquatable<SortEventArgs>
    {
        /// <summary>
        /// 
        /// Defines a range in the spreadsheet.
        /// 
        /// </summary>
        [JsonProperty("range")]
        public string Range { get; set; }
        /// <summary>
        /// 
        /// Provides options to customize sorting in the spreadsheet.
        /// 
        /// </summary>
        [JsonProperty("sortOptions")]
        public SortOptions SortOptions { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equality for SortEventArgs depends on EjsBase.Equals. It covers Range and the nested
        /// SortOptions, which has its own Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortEventArgs sortEventArgs)
        {
            // The nested SortOptions is compared through the same helper that the other sort
            // classes use.
            return EjsBase.Equals<SortEventArgs>(this, sortEventArgs);
        }
    }
}
