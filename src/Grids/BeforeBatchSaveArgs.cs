namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class BeforeBatchSaveArgs : IEquatable<BeforeBatchSaveArgs>
    {
        /// <summary>
        /// Typed as object, so Newtonsoft leaves structured JSON as a JObject or JArray token;
        /// callers convert it to a concrete type themselves.
        /// </summary>
        [JsonProperty("batchChanges")]
        public object BatchChanges { get; set; }

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeBatchSaveArgs beforeBatchSaveArgs)
        {
            return EjsBase.Equals(this, beforeBatchSaveArgs);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
