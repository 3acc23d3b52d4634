namespace Syncfusion.WELBETOR.Blazor.Lists
{
	using System;
	using Syncfusion.WELBETOR.Blazor;
   	using Newtonsoft.Json;
   	using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Buttons;
	using Syncfusion.WELBETOR.Blazor.DropDowns;

    /// <summary>
    /// Selection event data exchanged with the list control; property names map to the JSON names
    /// shown.
    /// </summary>
    public class SelectEventArgs
    {
		/// <summary>
		/// Defines the list item data source
		/// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

		/// <summary>
		/// Holds the original event
		/// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

		/// <summary>
		/// Defines the current target index or item index
		/// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

		/// <summary>
		/// Defines the isChecked state
		/// </summary>
        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }

		/// <summary>
		/// Defines interaction type
		/// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

		/// <summary>
		/// Holds the current item with text content
		/// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

		/// <summary>
		/// Defines the event name
		/// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

		/// <summary>
		/// Defines the list item text
		/// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
