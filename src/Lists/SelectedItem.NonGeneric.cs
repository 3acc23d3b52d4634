namespace Syncfusion.WELBETOR.Blazor.Lists
{
	using Syncfusion.WELBETOR.Blazor;
   	using Newtonsoft.Json;
   	using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Buttons;
	using Syncfusion.WELBETOR.Blazor.DropDowns;

    /// <summary>
    /// Selected item whose text is a string, unlike SelectedCollection and UISelectedItem.
    /// </summary>
    public class SelectedItem
    {
		/// <summary>
		/// Contains current item data source
		/// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

		/// <summary>
		/// Contains current item with text content
		/// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

		/// <summary>
		/// Contains current item text value
		/// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
