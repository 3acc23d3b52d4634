namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class BeforeBatchAddArgs<T> : IEquatable<BeforeBatchAddArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("defaultData")]
        public T DefaultData { get; set; }

        /// <summary>
        /// An array, so keys made of several fields fit; stays null when the JSON omits the key.
        /// </summary>
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeBatchAddArgs<T> beforeBatchAddArgs)
        {
            return EjsBase.Equals(this, beforeBatchAddArgs);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
