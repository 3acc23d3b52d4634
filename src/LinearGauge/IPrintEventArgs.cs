using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for print event.
    /// </summary>
    public class IPrintEventArgs : IEquatable<IPrintEventArgs>
    {
        /// <summary>
        /// If cancel is true, the event arguments need to be cancelled.
        /// </summary>
        /// 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the HTML element of linear gauge which need to be printed.
        /// </summary>
        /// 
        [JsonProperty("htmlContent")]
        public DOM HtmlContent { get; set; }

        /// <summary>
        /// Name of the print event.
        /// </summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // HtmlContent receives the runtime only if it is already set at this point. Assign
                // HtmlContent before setting JsRuntime.
                if (HtmlContent != null)
                {
                    HtmlContent.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// This is the backing store for JsRuntime. Writing to it directly does not pass the
        /// runtime on to HtmlContent.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="iPrintEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPrintEventArgs iPrintEventArgs)
        {
            // Equality is left to EjsBase.Equals.
            return EjsBase.Equals<IPrintEventArgs>(this, iPrintEventArgs);
        }
    }
}
