/*
 * Data holder whose public properties are mapped to camelCase JSON keys by Newtonsoft attributes.
 * Equality is handed to EjsBase.Equals, and a JS runtime handle is carried outside the JSON.
 */
namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class ActionArgs : IEquatable<ActionArgs>
    {
        /// <summary>
        /// An array, so several source column ids can be carried at once, unlike the single
        /// ToColumnUid.
        /// </summary>
        [JsonProperty("fromColumnUid")]
        public string[] FromColumnUid { get; set; }

        /// <summary>
        /// Positions are doubles, so a JSON 2 arrives as 2.0; cast before using it as an index.
        /// </summary>
        [JsonProperty("fromIndex")]
        public double FromIndex { get; set; }

        [JsonProperty("isMultipleReorder")]
        public bool IsMultipleReorder { get; set; }

        [DefaultValue(null)]
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        [JsonProperty("toColumnUid")]
        public string ToColumnUid { get; set; }

        [JsonProperty("toIndex")]
        public double ToIndex { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActionArgs actionArgs)
        {
            return EjsBase.Equals(this, actionArgs);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
