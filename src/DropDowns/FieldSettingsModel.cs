namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    using Newtonsoft.Json;

    /// <summary>
    /// The field map of a drop-down: which data field gives each item's text, value, group, icon and attributes.
    /// The field settings tags copy themselves into it through JSON, so the names match theirs.
    /// </summary>
    public class FieldSettingsModel
    {
        [JsonProperty("groupBy")]
        public string GroupBy { get; set; }

        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }

        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
