using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Event data sent from the browser-side chart script before printing. Setting Cancel to true
    /// stops the print, and HtmlContent holds the content that would be printed.
    /// </summary>
    public class IPrintEventArgs : IEquatable<IPrintEventArgs>
    {
	/// <summary>
	/// Returns the HTML Content that will be printed.
	/// </summary>
	[JsonProperty("htmlContent")]
	public DOM HtmlContent { get; set; }

	/// <summary>
	/// Triggers while cancelling the Print action.
	/// true if the event need to be cancelled;
	/// otherwise, false
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }

	/// <summary>
	/// Specifies the name of the event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }

        /// <summary>
        /// The runtime handle is for .NET-side use only. JsonIgnore keeps it out of the JSON
        /// exchanged with the chart script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored handle as it was last set. It does not read the value back from
            // HtmlContent.
            get
            {
                return _jsRuntime;
            }
            // The setter passes the runtime on to HtmlContent, so HtmlContent must be assigned
            // before JsRuntime. If HtmlContent is assigned later, it never receives the runtime. A
            // null HtmlContent is skipped without error.
            set
            {
                if(HtmlContent != null)
                {
                    HtmlContent.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the hand-off to HtmlContent.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense but still public, because IEquatable requires it. The
        /// comparison is delegated to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IPrintEventArgs iPrintEventArgs) { return EjsBase.Equals(this,iPrintEventArgs); }
    }
}
