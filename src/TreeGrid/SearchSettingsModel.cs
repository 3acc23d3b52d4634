using Syncfusion.WELBETOR.Blazor;
using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents Search for TreeGrid External Search.
    /// </summary>
    public class SearchSettingsModel : IEquatable<SearchSettingsModel>
    {
        /// <summary>
        /// Defines the operator to search
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Operator.Contains)]
        [JsonProperty("operator")]
        public Operator Operator { get; set; } = Syncfusion.WELBETOR.Blazor.Operator.Contains;

        /// <summary>
        /// You can find the fields based on your input.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public string[] Fields { get; set; }

        /// <summary>
        /// hierarchyMode enables 3 settings for searching:Parent, Child and Both
        /// <ul>
        /// <li><b>Parent:</b> search action will be performed through parent records.</li>
        /// <li><b>Child:</b> search action will be performed through child records.</li>
        /// <li><b>Both:</b> search action will be performed through both parent and child records.</li>
        /// </ul>
        /// </summary>
        [DefaultValue(FilterHierarchyMode.Parent)]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterHierarchyMode HierarchyMode { get; set; }

        /// <summary>
        /// The TreeGrid ignores the case.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; }

        /// <summary>
        /// Defines the key.
        /// </summary>
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="searchSettingsModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SearchSettingsModel searchSettingsModel)
        {
            // Delegates to EjsBase.Equals. Operator starts at Contains, which matches its
            // DefaultValue attribute. Fields is an array, so any comparison of contents depends on
            // the helper. HierarchyMode is written as an enum name because of StringEnumConverter.
            return EjsBase.Equals(this, searchSettingsModel);
        }
    }
}
