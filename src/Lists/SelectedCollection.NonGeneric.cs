namespace Syncfusion.WELBETOR.Blazor.Lists
{
	using Syncfusion.WELBETOR.Blazor;
   	using Newtonsoft.Json;
   	using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Buttons;
	using Syncfusion.WELBETOR.Blazor.DropDowns;

    /// <summary>
    /// One entry of the list's selection, with data, item and text kept untyped.
    /// </summary>
    public class SelectedCollection
    {
		/// <summary>
		/// Gets or sets the data of the selected element.
		/// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

		/// <summary>
		/// Gets or sets the item of the selected element.
		/// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

		/// <summary>
		/// Gets or sets the text of the selected element.
		/// </summary>
        [JsonProperty("text")]
        public object Text { get; set; }
    }
}
