namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using Newtonsoft.Json;
    /// <summary>
    /// Defines the treeView.dataSourceChanged event arguments.
    /// </summary>
    public class DataSourceChangedEventArgs
    {
        /// <summary>
        /// Defines the data to be populated in the TreeView.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }   
    }
}
