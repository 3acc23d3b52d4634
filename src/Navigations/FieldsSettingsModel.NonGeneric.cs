namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System.Linq;
    using Newtonsoft.Json;

    /// <summary>
    ///  Defines the mapping fields from the dataSource and binds to the TreeView object. 
    /// </summary>
    public class FieldsSettingsModel
    {
        /// <summary>
        /// Maps the dataSource's child source field and binds to the TreeView object.
        /// </summary>
        [JsonProperty("child")]
        public object Child { get; set; }
        /// <summary>
        /// Binds external data to the TreeView.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Maps the expanded field in the dataSource and binds to the TreeView object.
        /// </summary>
        [JsonProperty("expanded")]
        public string Expanded { get; set; }
        /// <summary>
        /// Map the child field to the dataSource and bind to the TreeView component for a load on demand feature.
        /// </summary>
        [JsonProperty("hasChildren")]
        public string HasChildren { get; set; }
        /// <summary>
        /// Maps the HTML field to the data source and binds it to the TreeView object.
        /// </summary>
        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }
        /// <summary>
        /// Maps the icon field from the dataSource and binds to the TreeView object.
        /// </summary>
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }
        /// <summary>
        /// Maps the id field from the dataSource and binds to the TreeView object.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }
        /// <summary>
        /// Maps the image field from the dataSource and binds it to the TreeView component.
        /// </summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
        /// <summary>
        /// Maps the isChecked field in the dataSource and binds to the TreeView component.
        /// </summary>
        [JsonProperty("isChecked")]
        public string IsChecked { get; set; }
        /// <summary>
        /// Maps the navigateUrl field from the dataSource and binds it to the TreeView object.
        /// </summary>
        [JsonProperty("navigateUrl")]
        public string NavigateUrl { get; set; }
        /// <summary>
        /// Maps the parent ID field from the dataSource and binds to the TreeView object.
        /// </summary>
        [JsonProperty("parentID")]
        public string ParentID { get; set; }
        /// <summary>
        /// Bind external query to the TreeView component when interacting with the remote data.
        /// </summary>
        [JsonProperty("query")]
        public object Query { get; set; }
        /// <summary>
        /// Maps the selected field in the dataSource and binds to the TreeView object.
        /// </summary>
        [JsonProperty("selected")]
        public string Selected { get; set; }
        /// <summary>
        /// Maps the tableName field from the dataSource and binds to the TreeView object.
        /// </summary>
        [JsonProperty("tableName")]
        public string TableName { get; set; }
        /// <summary>
        /// Maps the text field from the dataSource and binds to the TreeView object.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Maps the tooltip field from the dataSource and binds to the TreeView object.
        /// </summary>
        [JsonProperty("tooltip")]
        public string Tooltip { get; set; }
        
    }
}
