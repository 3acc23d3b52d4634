namespace Syncfusion.WELBETOR.Blazor.Lists
{
	using System;
	using Syncfusion.WELBETOR.Blazor;
   	using Newtonsoft.Json;
   	using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Buttons;
	using Syncfusion.WELBETOR.Blazor.DropDowns;

    /// <summary>
    /// Selection entry as exchanged for the UI, including checked state.
    /// </summary>
    public class UISelectedItem
    {
		/// <summary>
		/// Gets or sets the data of the selected element.
		/// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

		/// <summary>
		/// Gets or sets the index of the selected element.
		/// </summary>
        [JsonProperty("index")]
        public object Index { get; set; }

		/// <summary>
		/// Gets or sets the boolean value to specify whether the UI selected item is checked or not.
		/// </summary>
        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }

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
