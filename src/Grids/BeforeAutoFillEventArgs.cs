namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class BeforeAutoFillEventArgs : IEquatable<BeforeAutoFillEventArgs>
    {
        /// <summary>
        /// Plain settable flag; this class never reads it, so the code that receives the instance
        /// decides what true means.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("column")]
        public ColumnModel Column { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeAutoFillEventArgs beforeAutoFillEventArgs)
        {
            return EjsBase.Equals(this, beforeAutoFillEventArgs);
        }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
