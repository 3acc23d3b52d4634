using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the axis set values of the PivotView.
    /// </summary>
    public class IAxisSet : System.IEquatable<IAxisSet>
    {
        /// <summary>
        /// Gets or sets the actual_text value of the axis set.
        /// </summary>
        [JsonProperty("actualText")]
        public object? ActualText { get; set; }

        /// <summary>
        /// Gets or sets the axis value of the axis set.
        /// </summary>
        [JsonProperty("axis")]
        public string? Axis { get; set; }

        /// <summary>
        /// Gets or sets the col_index value of the axis set.
        /// </summary>
        [JsonProperty("colIndex")]
        public int ColIndex { get; set; }

        /// <summary>
        /// Gets or sets the col_ordinal value of the axis set.
        /// </summary>
        [JsonProperty("colOrdinal")]
        public double ColOrdinal { get; set; }

        /// <summary>
        /// Gets or sets the col_span value of the axis set.
        /// </summary>
        [JsonProperty("colSpan")]
        public int ColSpan { get; set; }

        /// <summary>
        /// Gets or sets the column_headers value of the axis set.
        /// </summary>
        [JsonProperty("columnHeaders")]
        public object? ColumnHeaders { get; set; }

        /// <summary>
        /// Gets or sets the css_class value of the axis set.
        /// </summary>
        [JsonProperty("cssClass")]
        public string? CssClass { get; set; }

        /// <summary>
        /// Gets or sets the date_text value of the axis set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dateText")]
        public string? DateText { get; set; }

        /// <summary>
        /// Gets or sets the enable_hyperlink value of the axis set.
        /// </summary>
        [JsonProperty("enableHyperlink")]
        public bool EnableHyperlink { get; set; }

        /// <summary>
        /// Gets or sets the formatted_text value of the axis set.
        /// </summary>
        [JsonProperty("formattedText")]
        public string? FormattedText { get; set; }

        /// <summary>
        /// Gets or sets the has_child value of the axis set.
        /// </summary>
        [JsonProperty("hasChild")]
        public bool HasChild { get; set; }

        /// <summary>
        /// Gets or sets the hierarchy value of the axis set.
        /// </summary>
        [JsonProperty("hierarchy")]
        public string? Hierarchy { get; set; }

        /// <summary>
        /// Gets or sets the index value of the axis set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("index")]
        public System.Collections.Generic.List<int>? Index { get; set; }

        /// <summary>
        /// Gets or sets the index_object value of the axis set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("indexObject")]
        public System.Collections.Generic.SortedDictionary<int, int>? IndexObject { get; set; }

        /// <summary>
        /// Gets or sets the is_drilled value of the axis set.
        /// </summary>
        [JsonProperty("isDrilled")]
        public bool IsDrilled { get; set; }

        /// <summary>
        /// Gets or sets the is_level_filtered value of the axis set.
        /// </summary>
        [JsonProperty("isLevelFiltered")]
        public bool IsLevelFiltered { get; set; }

        /// <summary>
        /// Gets or sets the is_named_set value of the axis set.
        /// </summary>
        [JsonProperty("isNamedSet")]
        public bool IsNamedSet { get; set; }

        /// <summary>
        /// Gets or sets the is_sum value of the axis set.
        /// </summary>
        [JsonProperty("isSum")]
        public bool IsSum { get; set; }

        /// <summary>
        /// Gets or sets the level value of the axis set.
        /// </summary>
        [JsonProperty("level")]
        public int Level { get; set; }

        /// <summary>
        /// Gets or sets the level_unique_name value of the axis set.
        /// </summary>
        [JsonProperty("levelUniqueName")]
        public string? LevelUniqueName { get; set; }

        /// <summary>
        /// Gets or sets the member_type value of the axis set.
        /// </summary>
        [JsonProperty("memberType")]
        public double MemberType { get; set; }

        /// <summary>
        /// Gets or sets the members value of the axis set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("members")]
        public System.Collections.Generic.List<IAxisSet>? Members { get; set; }

        /// <summary>
        /// Gets or sets the ordinal value of the axis set.
        /// </summary>
        [JsonProperty("ordinal")]
        public double Ordinal { get; set; }

        /// <summary>
        /// Gets or sets the parent_unique_name value of the axis set.
        /// </summary>
        [JsonProperty("parentUniqueName")]
        public string? ParentUniqueName { get; set; }

        /// <summary>
        /// Gets or sets the row_headers value of the axis set.
        /// </summary>
        [JsonProperty("rowHeaders")]
        public object? RowHeaders { get; set; }

        /// <summary>
        /// Gets or sets the row_index value of the axis set.
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Gets or sets the row_ordinal value of the axis set.
        /// </summary>
        [JsonProperty("rowOrdinal")]
        public double RowOrdinal { get; set; }

        /// <summary>
        /// Gets or sets the row_span value of the axis set.
        /// </summary>
        [JsonProperty("rowSpan")]
        public int RowSpan { get; set; }

        /// <summary>
        /// Gets or sets the show_sub_totals value of the axis set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("showSubTotals")]
        public bool? ShowSubTotals { get; set; }

        /// <summary>
        /// Gets or sets the style value of the axis set.
        /// </summary>
        [JsonProperty("style")]
        public IStyle? Style { get; set; }

        /// <summary>
        /// Gets or sets the type value of the axis set.
        /// </summary>
        [JsonProperty("type")]
        public string? Type { get; set; }

        /// <summary>
        /// Gets or sets the value value of the axis set.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// Gets or sets the value_sort value of the axis set.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("valueSort")]
        public System.Collections.Generic.Dictionary<string, object>? ValueSort { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison between two axis sets, hidden from IntelliSense by the attribute below.
        /// The class does not override Object.Equals or GetHashCode, so == and the non-generic
        /// Object.Equals still compare references. Hash-based collections also still hash by
        /// reference, even where this method reports two axis sets as equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAxisSet iAxisSet)
        {
            // The comparison is handed to EjsBase.Equals. The parameter is non-nullable under
            // #nullable enable, but callers can still pass null at run time. Members holds nested
            // IAxisSet objects, so comparing an axis set may involve its whole subtree, depending
            // on what EjsBase.Equals does with collections. JsRuntime carries JsonIgnore, so it
            // never reaches the browser-side JSON, whatever role it plays in this comparison.
            return EjsBase.Equals<IAxisSet>(this, iAxisSet);
        }
    }
    #pragma warning restore CS1591
}
