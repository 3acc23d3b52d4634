namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class AddEventArgs<T> : IEquatable<AddEventArgs<T>>
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("data")]
        public T Data { get; set; }

        [JsonProperty("index")]
        public double Index { get; set; }

        [JsonProperty("previousData")]
        public object PreviousData { get; set; }

        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        [JsonProperty("row")]
        public object Row { get; set; }

        [JsonProperty("target")]
        public DOM Target { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// <exclude/>
        /// <returns>bool.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AddEventArgs<T> addEventArgs)
        {
            return EjsBase.Equals(this, addEventArgs);
        }

        /// <summary>
        /// Order matters: Target must be assigned before this setter runs, because a Target set
        /// later does not receive the runtime. A null Target is skipped.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }

                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
