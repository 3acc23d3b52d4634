namespace Syncfusion.WELBETOR.Blazor.Lists
{
	using Syncfusion.WELBETOR.Blazor;
   	using Newtonsoft.Json;
   	using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Buttons;
	using Syncfusion.WELBETOR.Blazor.DropDowns;

    /// <summary>
    /// One item of nested list data together with the ids of its ancestors.
    /// </summary>
    public class DataAndParent
    {
		/// <summary>
		/// Defines the bound data.
		/// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

		/// <summary>
		/// Contains the parent id of the corresponding item.
		/// </summary>
        [JsonProperty("parentId")]
        public string[] ParentId { get; set; }
    }
}
