namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class BeforeDataBoundArgs<T> : IEquatable<BeforeDataBoundArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// A double set independently of Result, so it need not equal Result.Count; for example, a
        /// total of 100 can sit beside 10 records in Result.
        /// </summary>
        [JsonProperty("count")]
        public double Count { get; set; }

        [JsonProperty("result")]
        public List<T> Result { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeDataBoundArgs<T> beforeDataBoundArgs)
        {
            return EjsBase.Equals(this, beforeDataBoundArgs);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
