namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class ISplitterResizedEventArgs
    /// </summary>
    public class ISplitterResizedEventArgs: IEquatable<ISplitterResizedEventArgs>
    {
        /// <summary>
        ///  Specifies the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Specifies the element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        ///  Specifies the event
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>
        ///  Specifies the index
        /// </summary>
        [JsonProperty("index")]
        public double[] Index { get; set; }

        /// <summary>
        ///  Specifies the pane
        /// </summary>
        [JsonProperty("pane")]
        public List<DOM> Pane { get; set; }

        /// <summary>
        ///  Specifies the paneSize
        /// </summary>
        [JsonProperty("paneSize")]
        public double[] PaneSize { get; set; }

        /// <summary>
        ///  Specifies the separator
        /// </summary>
        [JsonProperty("separator")]
        public DOM Separator { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } if (Pane != null) { foreach (var item in Pane) { item.JsRuntime = value; } } if (Separator != null) { Separator.JsRuntime = value; } _jsRuntime = value; } }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ISplitterResizedEventArgs iSplitterResizedEventArgs)
        {
            // Comparison is delegated to EjsBase.Equals, which receives this instance and the
            // other one. Because of that, the JSON-mapped properties listed above are what gets
            // compared. When the JsRuntime setter runs, it pushes the runtime onto Element, onto
            // Separator and onto each entry in Pane, skipping any that are null. So those nested
            // DOM objects have to be assigned before the runtime is set. A DOM added to Pane
            // afterwards will not get the runtime.
            return EjsBase.Equals(this, iSplitterResizedEventArgs);
        }
    }
}
