using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// Specifies the properties to be used while sorting Gantt.
    ///</Summary>
    public  class SortDescriptorModel : IEquatable<SortDescriptorModel>
    {
        /// <summary>
		/// Defines the field name of Gantt column used for sorting.
        ///</summary>
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        /// <summary>
		/// Defines the sorting direction of Gantt column used for sorting.
        ///</summary>
        [JsonProperty("direction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortDirection Direction { get; set; }

        /// <summary>
        /// Excluded from serialization. Field starts as an empty string rather than null.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals, so a descriptor counts as equal
        /// only when both field and direction match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SortDescriptorModel sortDescriptorModel)
        {
            return EjsBase.Equals(this, sortDescriptorModel);
        }
        
    }
}
