using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// The <code>sortSettings</code> model defines the settings of sorting Gantt.
    ///</Summary>
    public  class SortSettingsModel : IEquatable<SortSettingsModel>
    {
        /// <summary>
		/// When AllowUnsort is set to true,  it maintains a 3-state sorting (ascending->descending->unsorted) order.
        ///</summary>
        [DefaultValue(true)]
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; } = true;

        /// <summary>
		/// Specifies the columns to be sorted on initial Gantt rendering using Ascending or
		/// Descending SortDirection.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<SortDescriptorModel> Columns { get; set; }

        /// <summary>
        /// Excluded from serialization. Columns is null until it is assigned, and the list order is
        /// the order in which the sort descriptors are sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals, which also covers the Columns
        /// list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortSettingsModel sortSettingsModel)
        {
            return EjsBase.Equals(this, sortSettingsModel);
        }
        
    }
}
