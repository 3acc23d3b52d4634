using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Specifies the filter settings of the Gantt.
    ///</Summary>
    public  class FilterSettingsModel : IEquatable<FilterSettingsModel>
    {
        /// <summary>
		/// Defines the list of columns to be filtered.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns { get; set; }

        /// <summary>
		/// `hierarchyMode` allows you to filter a parent record, child record, both parent and
		/// child records or none for filtered records
        ///</summary>
        [DefaultValue(FilterHierarchyMode.Parent)]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilterHierarchyMode HierarchyMode { get; set; }

        /// <summary>
		/// If `ignoreAccent` is set to true, then filter ignores the diacritic characters or
		/// accents while filtering in Gantt.
        ///</summary>
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; } = false;

        /// <summary>
		///  Defines custom filter operators for each filer type in Gantt
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public object Operators { get; set; }

        /// <summary>
        /// Excluded from serialization. Columns and Operators are object-typed and are serialized
        /// in whatever shape they were given.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals, which includes the object-typed
        /// Columns and Operators in the comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FilterSettingsModel filterSettingsModel)
        {
            return EjsBase.Equals(this, filterSettingsModel);
        }
        
    }
}
