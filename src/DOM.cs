using System.Collections.Generic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Handle of a browser element as the script describes it. The JSON it came from is kept as is,
    /// so handing the handle back to the script sends the same description.
    /// </summary>
    public class DOM
    {
        [JsonExtensionData]
        private IDictionary<string, JToken> element { get; set; } = new Dictionary<string, JToken>();

        /// <summary>
        /// Runtime that event arguments hand down; never serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
