/*
 * Holds the arguments of a treemap item move, bound by Json.NET from the JSON keys given in the
 * JsonProperty attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Specifies the event arguments for treemap item move
    /// </summary>
    	public class IItemMoveEventArgs
	{
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Typed as object, so Json.NET binds a JSON object here as a JObject rather than a typed
        /// class.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Skipped by Json.NET and settable only within this assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
