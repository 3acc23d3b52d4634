/*
 * Holds the arguments of a treemap item click, filled by Json.NET from the camelCase JSON keys
 * named in each JsonProperty attribute; a key missing from the JSON leaves its property at the C#
 * default.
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
    /// Specifies the event arguments for treemap item click
    /// </summary>
    	public class IItemClickEventArgs
	{
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Typed as double, so any JSON number, whole or not, binds here.
        /// </summary>
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }

        [JsonProperty("groupName")]
        public string GroupName { get; set; }

        [JsonProperty("item")]
        public object Item { get; set; }

        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// JsonIgnore keeps this out of serialization both ways, and being internal, only this
        /// assembly can set it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
