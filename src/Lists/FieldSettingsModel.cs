namespace Syncfusion.WELBETOR.Blazor.Lists
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    #nullable enable

    /// <summary>
    /// Maps the properties from the data source to allow the list to take only the desired ones.
    /// </summary>
    public class FieldSettingsModel : IEquatable<FieldSettingsModel>
    {
        /// <summary>
        /// Specifies the child field of the list item.
        /// </summary>
        [JsonProperty("child")]
        public string? Child { get; set; }

        /// <summary>
        /// Specifies the field that enables or disables the list item.
        /// </summary>
        [JsonProperty("enabled")]
        public string? Enabled { get; set; }

        /// <summary>
        /// Specifies the field used to group the list items.
        /// </summary>
        [JsonProperty("groupBy")]
        public string? GroupBy { get; set; }

        /// <summary>
        /// Specifies the field holding the html attributes of the list item.
        /// </summary>
        [JsonProperty("htmlAttributes")]
        public string? HtmlAttributes { get; set; }

        /// <summary>
        /// Indicates the icon css of the list item, an icon will be included before text
        /// </summary>
        [JsonProperty("iconCss")]
        public string? IconCss { get; set; }

        /// <summary>
        /// Specifies the id field of the dataSource. If “fields.id” is not specified, then listview items automatically have the id’s of “listview.LI0, listview.LI1, listview.LI2,…
        /// </summary>
        [JsonProperty("id")]
        public string? Id { get; set; }

        /// <summary>
        /// Specifies whether the given item is checked in the initial rendering.
        /// </summary>
        [JsonProperty("isChecked")]
        public string? IsChecked { get; set; }

        /// <summary>
        /// Specifies whether the whether the given item is visible.
        /// </summary>
        [JsonProperty("isVisible")]
        public string? IsVisible { get; set; }

        /// <summary>
        /// Specifies the field used to sort the list items.
        /// </summary>
        [JsonProperty("sortBy")]
        public string? SortBy { get; set; }

        /// <summary>
        /// Specifies the table name of the data source.
        /// </summary>
        [JsonProperty("tableName")]
        public string? TableName { get; set; }

        /// <summary>
        /// Specifies the text field of the list item.
        /// </summary>
        [JsonProperty("text")]
        public string? Text { get; set; }

        /// <summary>
        /// Specifies the tooltip field of the list item.
        /// </summary>
        [JsonProperty("tooltip")]
        public string? Tooltip { get; set; }

        /// <summary>
        /// Excluded from the field-mapping JSON, which carries only the string field names.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Hidden from the editor, public for IEquatable&lt;FieldSettingsModel&gt;. Two mappings
        /// naming the same fields compare equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FieldSettingsModel? fieldSettingsModel)
        {
            // A null argument is passed through to EjsBase.Equals.
            return EjsBase.Equals(this, fieldSettingsModel);
        }
    }
}
