using System.ComponentModel;
using Newtonsoft.Json;

#nullable enable

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    #pragma warning disable CS1591

    /// <summary>
    /// Specifies the field name to be displayed in the calculated field dialog.
    /// </summary>
    public class IField : System.IEquatable<IField>
    {
        /// <summary>
        /// Gets or sets the aggregate_type value of the IField.
        /// </summary>
        [JsonProperty("aggregateType")]
        public string? AggregateType { get; set; }

        /// <summary>
        /// Gets or sets the base_field value of the IField.
        /// </summary>
        [JsonProperty("baseField")]
        public string? BaseField { get; set; }

        /// <summary>
        /// Gets or sets the base_item value of the IField.
        /// </summary>
        [JsonProperty("baseItem")]
        public string? BaseItem { get; set; }

        /// <summary>
        /// Gets or sets the caption value of the IField.
        /// </summary>
        [JsonProperty("caption")]
        public string? Caption { get; set; }

        /// <summary>
        /// Gets or sets the date_member value of the IField.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dateMember")]
        public System.Collections.Generic.List<IDateMembers>? DateMember { get; set; }

        /// <summary>
        /// Gets or sets the filter value of the IField.
        /// </summary>
        [JsonProperty("filter")]
        public string[]? Filter { get; set; }

        /// <summary>
        /// Gets or sets the filter_type value of the IField.
        /// </summary>
        [JsonProperty("filterType")]
        public string? FilterType { get; set; }

        /// <summary>
        /// Gets or sets the format value of the IField.
        /// </summary>
        [JsonProperty("format")]
        public string? Format { get; set; }

        /// <summary>
        /// Gets or sets the format_string value of the IField.
        /// </summary>
        [JsonProperty("formatString")]
        public string? FormatString { get; set; }

        /// <summary>
        /// Gets or sets the formatted_members value of the IField.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("formattedMembers")]
        public System.Collections.Generic.Dictionary<string, IMembers>? FormattedMembers { get; set; }

        /// <summary>
        /// Gets or sets the formula value of the IField.
        /// </summary>
        [JsonProperty("formula")]
        public string? Formula { get; set; }

        /// <summary>
        /// Gets or sets the id value of the IField.
        /// </summary>
        [JsonProperty("id")]
        public string? Id { get; set; }

        /// <summary>
        /// Gets or sets the index value of the IField.
        /// </summary>
        [JsonProperty("index")]
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the is_custom_field value of the IField.
        /// </summary>
        [JsonProperty("isCustomField")]
        public bool IsCustomField { get; set; }

        /// <summary>
        /// Gets or sets the is_excel_filter value of the IField.
        /// </summary>
        [JsonProperty("isExcelFilter")]
        public bool IsExcelFilter { get; set; }

        /// <summary>
        /// Gets or sets the is_selected value of the IField.
        /// </summary>
        [JsonProperty("isSelected")]
        public bool IsSelected { get; set; }

        /// <summary>
        /// Gets or sets the members value of the IField.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("members")]
        public System.Collections.Generic.Dictionary<string, IMembers>? Members { get; set; }

        /// <summary>
        /// Gets or sets the show_no_data_items value of the IField.
        /// </summary>
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems { get; set; }

        /// <summary>
        /// Gets or sets the sort value of the IField.
        /// </summary>
        [JsonProperty("sort")]
        public string? Sort { get; set; }

        /// <summary>
        /// Gets or sets the type value of the IField.
        /// </summary>
        [JsonProperty("type")]
        public string? Type { get; set; }

        /// <summary>
        /// Gets or sets the JsRuntime instance.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; } = default!;

        /// <summary>
        /// Value comparison for a field, hidden from IntelliSense. Object.Equals and GetHashCode
        /// are not overridden, so == and hashed collections use references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IField iField)
        {
            // The comparison is handed to EjsBase.Equals. Members and FormattedMembers are
            // dictionaries and DateMember is a list, and all three may be null. Filter is an
            // array. Two fields with identical scalars can therefore differ only in these nested
            // collections, depending on how EjsBase.Equals treats them.
            return EjsBase.Equals<IField>(this, iField);
        }
    }
    #pragma warning restore CS1591
}
