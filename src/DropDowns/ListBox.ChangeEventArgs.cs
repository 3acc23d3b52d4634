using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
	/// <summary>
	/// Change payload carrying three page elements, each of which takes the runtime below.
	/// </summary>
	public class ChangeEventArgs
	{
        /// <summary>
		/// Defines Cancel
		/// </summary>
		[JsonProperty("cancel")] 
		public bool Cancel { get; set; }

        /// <summary>
		/// Defines E
		/// </summary>
		[JsonProperty("e")] 
		public object E { get; set; }

        /// <summary>
		/// Defines Element
		/// </summary>
		[JsonProperty("element")] 
		public DOM Element { get; set; }

        /// <summary>
		/// Defines IsInteracted
		/// </summary>
		[JsonProperty("isInteracted")] 
		public bool IsInteracted { get; set; }

        /// <summary>
		/// Defines Item
		/// </summary>
		[JsonProperty("item")] 
		public DOM Item { get; set; }

        /// <summary>
		/// Defines ItemData
		/// </summary>
		[JsonProperty("itemData")] 
		public object ItemData { get; set; }

        /// <summary>
		/// Defines PreviousItem
		/// </summary>
		[JsonProperty("previousItem")] 
		public DOM PreviousItem { get; set; }

        /// <summary>
		/// Defines PreviousItemData
		/// </summary>
		[JsonProperty("previousItemData")] 
		public object PreviousItemData { get; set; }

        /// <summary>
		/// Defines Value
		/// </summary>
		[JsonProperty("value")] 
		public object Value { get; set; }

        /// <summary>
        /// Kept out of JSON. Setting it passes the runtime to whichever of Element, Item and
        /// PreviousItem is non-null at that moment, so assign those first; any set afterwards is
        /// not given it here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } if (Item != null) { Item.JsRuntime = value; } if (PreviousItem != null) { PreviousItem.JsRuntime = value; } _jsRuntime = value; } }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
