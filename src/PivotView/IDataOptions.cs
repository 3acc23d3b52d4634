using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Defines the available options to configure the values.
    /// </summary>
    public class IDataOptions : System.IEquatable<IDataOptions>
    {
        /// <summary>
        /// Gets or sets a value indicating whether allow_label_filter value of the data options.
        /// to enable or disable the label filter option in the member editor.
        /// </summary>
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether allow_member_filter value of the data options.
        /// to enable or disable the option in member editor.
        /// </summary>
        [JsonProperty("allowMemberFilter")]
        public bool AllowMemberFilter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether allow_value_filter value of the data options.
        /// to enable or disable the value filter option in the value filtering dialog.
        /// </summary>
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether always_show_value_header value of the data options.
        /// to enforce the display of the value field header in the PivotTable.
        /// By default, the value field header is activated only when there are multiple values.
        /// </summary>
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader { get; set; }

        /// <summary>
        /// Gets or sets the calculated_field_settings value of the data options.
        /// </summary>
        [JsonProperty("calculatedFieldSettings")]
        public System.Collections.Generic.List<ICalculatedFieldSettings>? CalculatedFieldSettings { get; set; }

        /// <summary>
        /// Gets or sets the catalog value of the data options.
        /// </summary>
        [JsonProperty("catalog")]
        public string? Catalog { get; set; }

        /// <summary>
        /// Gets or sets the columns value of the data options.
        /// </summary>
        [JsonProperty("columns")]
        public System.Collections.Generic.List<IFieldOptions>? Columns { get; set; }

        /// <summary>
        /// Gets or sets the conditional_format_settings value of the data options.
        /// </summary>
        [JsonProperty("conditionalFormatSettings")]
        public System.Collections.Generic.List<IConditionalFormatSettings>? ConditionalFormatSettings { get; set; }

        /// <summary>
        /// Gets or sets the cube value of the data options.
        /// </summary>
        [JsonProperty("cube")]
        public string? Cube { get; set; }

        /// <summary>
        /// Gets or sets the data_source value of the data options.
        /// </summary>
        [JsonProperty("dataSource")]
        public object? DataSource { get; set; }

        /// <summary>
        /// Gets or sets the drilled_members value of the data options.
        /// </summary>
        [JsonProperty("drilledMembers")]
        public System.Collections.Generic.List<IDrillOptions>? DrilledMembers { get; set; }

        /// <summary>
        /// Gets or sets the empty_cells_text_content value of the data options.
        /// </summary>
        [JsonProperty("emptyCellsTextContent")]
        public string? EmptyCellsTextContent { get; set; }

        /// <summary>
        /// Gets or sets the enable_sorting value of the data options.
        /// </summary>
        [JsonProperty("enableSorting")]
        public bool EnableSorting { get; set; }

        /// <summary>
        /// Gets or sets the exclude_fields value of the data options.
        /// </summary>
        [JsonProperty("excludeFields")]
        public string[]? ExcludeFields { get; set; }

        /// <summary>
        /// Gets or sets the expand_all value of the data options.
        /// </summary>
        [JsonProperty("expandAll")]
        public bool ExpandAll { get; set; }

        /// <summary>
        /// Gets or sets the filter_settings value of the data options.
        /// </summary>
        [JsonProperty("filterSettings")]
        public System.Collections.Generic.List<IFilter>? FilterSettings { get; set; }

        /// <summary>
        /// Gets or sets the filters value of the data options.
        /// </summary>
        [JsonProperty("filters")]
        public System.Collections.Generic.List<IFieldOptions>? Filters { get; set; }

        /// <summary>
        /// Gets or sets the format_settings value of the data options.
        /// </summary>
        [JsonProperty("formatSettings")]
        public System.Collections.Generic.List<IFormatSettings>? FormatSettings { get; set; }

        /// <summary>
        /// Gets or sets the group_settings value of the data options.
        /// </summary>
        [JsonProperty("groupSettings")]
        public System.Collections.Generic.List<IGroupSettings>? GroupSettings { get; set; }

        /// <summary>
        /// Gets or sets the locale_identifier value of the data options.
        /// </summary>
        [JsonProperty("localeIdentifier")]
        public double LocaleIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the provider_type value of the data options.
        /// </summary>
        [JsonProperty("providerType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ProviderType ProviderType { get; set; }

        /// <summary>
        /// Gets or sets the rows value of the data options.
        /// </summary>
        [JsonProperty("rows")]
        public System.Collections.Generic.List<IFieldOptions>? Rows { get; set; }

        /// <summary>
        /// Gets or sets the show_column_grand_totals value of the data options.
        /// </summary>
        [JsonProperty("showColumnGrandTotals")]
        public bool ShowColumnGrandTotals { get; set; }

        /// <summary>
        /// Gets or sets the show_column_sub_totals value of the data options.
        /// </summary>
        [JsonProperty("showColumnSubTotals")]
        public bool ShowColumnSubTotals { get; set; }

        /// <summary>
        /// Gets or sets the show_grand_totals value of the data options.
        /// </summary>
        [JsonProperty("showGrandTotals")]
        public bool ShowGrandTotals { get; set; }

        /// <summary>
        /// Gets or sets the show_header_when_empty value of the data options.
        /// </summary>
        [JsonProperty("showHeaderWhenEmpty")]
        public bool ShowHeaderWhenEmpty { get; set; }

        /// <summary>
        /// Gets or sets the show_row_grand_totals value of the data options.
        /// </summary>
        [JsonProperty("showRowGrandTotals")]
        public bool ShowRowGrandTotals { get; set; }

        /// <summary>
        /// Gets or sets the show_row_sub_totals value of the data options.
        /// </summary>
        [JsonProperty("showRowSubTotals")]
        public bool ShowRowSubTotals { get; set; }

        /// <summary>
        /// Gets or sets the show_sub_totals value of the data options.
        /// </summary>
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; }

        /// <summary>
        /// Gets or sets the sort_settings value of the data options.
        /// </summary>
        [JsonProperty("sortSettings")]
        public System.Collections.Generic.List<ISort>? SortSettings { get; set; }

        /// <summary>
        /// Gets or sets the url value of the data options.
        /// </summary>
        [JsonProperty("url")]
        public string? Url { get; set; }

        /// <summary>
        /// Gets or sets the value_axis value of the data options.
        /// </summary>
        [JsonProperty("valueAxis")]
        public string? ValueAxis { get; set; }

        /// <summary>
        /// Gets or sets the value_sort_settings value of the data options.
        /// </summary>
        [JsonProperty("valueSortSettings")]
        public IValueSortSettings? ValueSortSettings { get; set; }

        /// <summary>
        /// Gets or sets the values value of the data options.
        /// </summary>
        [JsonProperty("values")]
        public System.Collections.Generic.List<IFieldOptions>? Values { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for the whole data options object, hidden from IntelliSense. It does
        /// not override Object.Equals or GetHashCode, so == and dictionary keys still use reference
        /// identity. The object nests lists of field, filter, format, group, sort, drill and
        /// calculated field settings. Each of those element types exposes its own IEquatable
        /// comparison through EjsBase. Code that detects a settings change should call this method
        /// rather than ==, because a freshly deserialized copy is never reference-equal to the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IDataOptions iDataOptions)
        {
            // The comparison is handed to EjsBase.Equals. DataSource is typed as object and may
            // hold a large collection. ProviderType is written to JSON as an enum name through
            // StringEnumConverter. Boolean flags such as ShowGrandTotals default to false when the
            // object is built in C#, and numeric members such as LocaleIdentifier default to 0.
            // JsRuntime carries JsonIgnore, so it never reaches the browser-side JSON.
            return EjsBase.Equals<IDataOptions>(this, iDataOptions);
        }
    }
    #pragma warning restore CS1591
}
