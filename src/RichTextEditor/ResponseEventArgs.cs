using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using System.Linq;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Denotes the response that is returned from the server, when a file is uploaded or removed from it.
    /// </summary>
    public class ResponseEventArgs :IEquatable<ResponseEventArgs>
    {
        /// <summary>
        /// Denotes the response header from the server
        /// while a upload or remove.
        /// </summary>
        [JsonProperty("headers")]
        public string? Headers { get; set; }

        /// <summary>
        /// Denotes the ready state that is returned from the server.
        /// </summary>
        [JsonProperty("readyState")]
        public object? ReadyState { get; set; }

        /// <summary>
        /// Denotes the status code returned from the 
        /// server while an upload or remove.
        /// </summary>
        [JsonProperty("statusCode")]
        public object? StatusCode { get; set; }

        /// <summary>
        /// Denotes the status text in the response.
        /// </summary>
        [JsonProperty("statusText")]
        public string? StatusText { get; set; }

        /// <summary>
        /// Denotes the withCredentials value.
        /// </summary>
        [JsonProperty("withCredentials")]
        public bool WithCredentials { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ResponseEventArgs? responseEventArgs)
        {
            // ReadyState and StatusCode are untyped objects, so a number in one instance and a
            // string in another may compare unequal under EjsBase.Equals.
            return EjsBase.Equals<ResponseEventArgs>(this,responseEventArgs);
        }
    }
}
