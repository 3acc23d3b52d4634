using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// SearchSettings provide properties to customize search operation in Gantt.
    ///</Summary>
    public  class SearchSettingsModel : IEquatable<SearchSettingsModel>
    {
        /// <summary>
		/// Defines the fields to perform the search operation based on values of these records only.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public string[] Fields { get; set; }

        /// <summary>
		/// Defines the search Hierarchy mode in Gantt.
        ///</summary>
        [DefaultValue(SearchHierarchyMode.Parent)]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SearchHierarchyMode HierarchyMode { get; set; }

        /// <summary>
		/// Defines the search string operator.
        ///</summary>
        [DefaultValue("contains")]
        [JsonProperty("operator")]
        public string Operator { get; set; } = "contains";

        /// <summary>
		/// If `ignoreCase` is set to true, then search ignores the character case in Gantt.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; } = false;

        /// <summary>
		/// Defines the key that is to be searched in Gantt.
        ///</summary>
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// Excluded from serialization. Operator starts as "contains" through its initializer. Key
        /// has no default and stays null until it is set.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals, so a changed Key alone makes two
        /// settings objects differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SearchSettingsModel searchSettingsModel)
        {
            return EjsBase.Equals(this, searchSettingsModel);
        }
        
    }
}
