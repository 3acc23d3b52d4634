/*
 * Carries a print event's cancel flag, HTML content and name, using Newtonsoft.Json property
 * names. The JsRuntime setter forwards the runtime to HtmlContent, and equality is delegated to
 * EjsBase.Equals.
 */
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    public class IPrintEventArgs : IEquatable<IPrintEventArgs>
    {
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the htmlContent
        /// </summary>
        [JsonProperty("htmlContent")]
        public DOM HtmlContent { get; set; }
        /// <summary>
        /// Defines the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// The runtime is forwarded only if HtmlContent is already set when JsRuntime is assigned.
        /// HtmlContent must therefore be assigned first to receive it.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if (HtmlContent != null)
                {
                    HtmlContent.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store read by the JsRuntime getter.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPrintEventArgs iPrintEventArgs)
        {
            return EjsBase.Equals(this, iPrintEventArgs);
        }
    }
}
