namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using Newtonsoft.Json;
    /// <summary>
    /// Defines the treeView.dataBound event arguments.
    /// </summary>
    public class DataBoundEventArgs
    {
        /// <summary>
        /// Defines the data to be populated in the TreeView.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }   
    }
}
