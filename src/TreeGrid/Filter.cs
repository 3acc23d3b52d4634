using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    /// Represents FilterSettings for TreeGrid.
    /// </summary>
	public class FilterSettingsModel : IEquatable<FilterSettingsModel>
    {
        /// <summary>
        /// Defines the columns to be filtered. 
        /// </summary>
        /// <remarks>
        /// The filter preports are: 
        /// <ul>
        /// <li>field - Defines the column filed name to be filtered. </li>
        /// <li>Predicate - Defines the relationship between one filter object to another b/w filters. </li>
        /// <li>matchcase - If `matchcase` is set to true, perform case sensitive filter operation. </li>    
        /// <li>ignoreAccent - If `ignoreAccent` is set to true, ignores the diacritic characters or accents while filtering.</li>
        /// <li>operator - Defines operator to filter records.
        /// </li>
        /// <li>value - Defines the value which is used to filter records.</li>
        ///</ul>
        /// </remarks>
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<PredicateModel> Columns { get; set; }

        /// <summary>
        /// hierarchyMode enables 3 settings for filtering:Parent, Child and Both
        /// <ul>
        /// <li><b>Parent:</b> filter action will be performed through parent records.</li>
        /// <li><b>Child:</b> filter action will be performed through child records.</li>
        /// <li><b>Both:</b> filter action will be performed through both parent and child records.</li>
        /// </ul>
        /// </summary>
        [DefaultValue(FilterHierarchyMode.Parent)]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterHierarchyMode HierarchyMode { get; set; }

        /// <summary>
        /// If ignoreAccent set to true, then filter ignores the diacritic characters or accents while filtering.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        /// <summary>
        /// Specifies whether the filtering is performed instantly or on pressing the Enter key.
        /// </summary>
        [DefaultValue(FilterBarMode.OnEnter)]
        [JsonProperty("mode")]
        public FilterBarMode Mode { get; set; }

        /// <summary>
        /// Configures the dropdown list options for certain filter types.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public object Operators { get; set; }

        /// <summary>
        /// Specifies the filter type.
        /// </summary>
        [DefaultValue(FilterType.FilterBar)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType Type { get; set; }

        /// <summary>
        /// Defines the delay in milliseconds after which the filtering is performed in immediate mode. By default, the delay is 1500 milliseconds.
        /// </summary>
        [DefaultValue(1500)]
        [JsonProperty("immediateModeDelay")]
        public double ImmediateModeDelay { get; set; } = 1500;

        /// <summary>
        /// Specifies whether to show the filter bar status.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showFilterBarStatus")]
        public bool ShowFilterBarStatus { get; set; } = true;

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="filterSettingsModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FilterSettingsModel filterSettingsModel)
        {
            // This goes through the shared EjsBase.Equals helper. Columns is a
            // List<PredicateModel>, so any comparison of two filter settings depends on how that
            // helper handles list contents. HierarchyMode and Type are written as enum names
            // because of StringEnumConverter. Mode has no converter, so its JSON form is the
            // serializer default for enums.
            return EjsBase.Equals(this, filterSettingsModel);
        }
    }

    /// <summary>
    /// Represents a filter predicate for TreeGrid.
    /// </summary>
    public class PredicateModel : IEquatable<PredicateModel>
    {
        /// <summary>
        /// If ignoreAccent set to true, then filter ignores the diacritic characters or accents while filtering.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }

        /// <summary>
        /// If matchCase is set to true, performs case sensitive filter operation.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("matchCase")]
        public bool MatchCase { get; set; }

        /// <summary>
        /// Defines the operator to filter records.
        /// </summary>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Operator.None)]
        [JsonProperty("operator")]
        public Operator Operator { get; set; }

        /// <summary>
        /// Defines the relationship between one filter object and another.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("predicate")]
        public string Predicate { get; set; }

        /// <summary>
        /// Defines the value which is used to filter records.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        /// Defines the column field name to be filtered.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        /// <summary>
        /// Property to access URI forJS runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares the current instance with another object of same type and returns true if both are equal.
        /// </summary>
        /// <param name="predicateModel">The target object that comparing with current object.</param>
        /// <returns>Returns True if both objects are equal, Otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PredicateModel predicateModel)
        {
            // Delegates to EjsBase.Equals, like every other model here. Value is typed as object,
            // so two predicates with equal-looking values of different runtime types (for example
            // 1 as int and 1 as double) compare only as the helper decides. Field starts as an
            // empty string rather than null, so a new predicate never serializes a null field.
            return EjsBase.Equals(this, predicateModel);
        }
    }
}
