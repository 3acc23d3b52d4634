namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using Newtonsoft.Json;
    using Microsoft.JSInterop;

    public class DrawNodeEventArgs
    {
        internal IJSRuntime _jsRuntime { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            // The runtime is passed on to Node when the setter runs; if Node is assigned or
            // replaced afterwards, it does not get the runtime.
            set
            {
                if (Node != null)
                {
                    Node.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Returns the Node details.
        /// </summary>
        [JsonProperty("node")]
        public DOM Node { get; set; }

        /// <summary>
        /// Returns the NodeData details.
        /// </summary>
        [JsonProperty("nodeData")]
        public object NodeData { get; set; }

        /// <summary>
        /// Returns the Node Text value.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
