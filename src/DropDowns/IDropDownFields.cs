using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// The JsonProperty names are the camelCase keys the scripts read. Renaming a C# property keeps
    /// the JSON key.
    /// </summary>
    public interface IDropDownFields
    {
        /// <summary>
        ///It represents the mapping field for the grouping text.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("groupBy")]
        public string GroupBy { get; set; }

        /// <summary>
        /// Defines a custom html attributes that appends to list item during rendering. 
        /// An example, set to specific list item to act as a category title.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies the mapping field for each item icon. 
        /// Each item icon resolve CSS class with mapped field value to display a popup list icon.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        /// <summary>
        /// Specifies the field name in datasource which is used to display the text representation of list items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }
       
        /// <summary>
        /// Specifies the field name in datasource which is used as the value of list items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
