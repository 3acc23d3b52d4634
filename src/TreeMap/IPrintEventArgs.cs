using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Triggers before print.
    /// </summary>
    public class IPrintEventArgs : IEquatable<IPrintEventArgs>
    {
        /// <summary>
        /// Backing store for JsRuntime, excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// The setter forwards the handle to HtmlContent so the print DOM wrapper can make interop
        /// calls.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime {
            get {
                return this._jsRuntime;
            }
            set {
                // Skipped when HtmlContent is null. A HtmlContent assigned later gets no handle,
                // so set it before JsRuntime.
                if (HtmlContent != null) { HtmlContent.JsRuntime = value;}
                this._jsRuntime = value;
            }
        } 

        /// <summary>
        /// Cancels the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Sets or gets Html content defined for Print window. 
        /// </summary>
        [JsonProperty("htmlContent")]
        public DOM HtmlContent { get; set; }

        /// <summary>
        /// Accepts the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <param>
        /// - The specified component to be compare.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPrintEventArgs iPrintEventArgs)
        {
            // Delegates to EjsBase.Equals for the print args.
            return EjsBase.Equals(this, iPrintEventArgs);
        }
    }
}
