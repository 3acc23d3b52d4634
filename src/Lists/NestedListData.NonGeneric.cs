namespace Syncfusion.WELBETOR.Blazor.Lists
{
	using System.Collections.Generic;
	using Syncfusion.WELBETOR.Blazor;
   	using Newtonsoft.Json;
   	using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Buttons;
	using Syncfusion.WELBETOR.Blazor.DropDowns;

    /// <summary>
    /// Nested list payload: the flattened data with parents, the current item and its text.
    /// </summary>
    public class NestedListData
    {
		/// <summary>
		/// Gets or sets the datasource
		/// </summary>
        [JsonProperty("data")]
        public List<DataAndParent> Data { get; set; }

		/// <summary>
		/// Gets or sets the current item in a ListView.
		/// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

		/// <summary>
		/// Gets or sets the text of the clicked list item.
		/// </summary>
        [JsonProperty("text")]
        public object Text { get; set; }
    }
}
