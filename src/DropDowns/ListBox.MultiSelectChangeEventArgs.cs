using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
	public class MultiSelectChangeEventArgs
	{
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
		/// Defines OldValue
		/// </summary>
		[JsonProperty("oldValue")] 
		public object OldValue { get; set; }

        /// <summary>
		/// Defines Value
		/// </summary>
		[JsonProperty("value")] 
		public object Value { get; set; }

        /// <summary>
        /// Kept out of JSON. Setting it also passes the runtime to Element, but only if Element is
        /// already set; an Element assigned afterwards is not given it here.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
