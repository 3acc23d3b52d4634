using System.ComponentModel;
using System;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop.Infrastructure;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Inputs;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Specifies the Image Failed Event args
    /// </summary>
    public class ImageFailedEventArgs : IEquatable<ImageFailedEventArgs>
    {
        /// <summary>
        /// A `System.Object` value that return the event
        /// </summary>
        [JsonProperty("e")]
        public object? E { get; set; }

        /// <summary>
        /// Specifies the file.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("file")]
        public Syncfusion.WELBETOR.Blazor.FileManager.FileInfo? File { get; set; }

        /// <summary>
        /// A `System.String` value that return the name
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// A `System.String` value that return the operation
        /// </summary>
        [JsonProperty("operation")]
        public string? Operation { get; set; }

        /// <summary>
        /// Specifies the response.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("response")]
        public ResponseEventArgs? Response { get; set; }

        /// <summary>
        /// A `System.String` value that return the status text
        /// </summary>
        [JsonProperty("statusText")]
        public string? StatusText { get; set; }
        /// <exclude/>
        #nullable disable
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
         #nullable restore
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ImageFailedEventArgs? imageFailedEventArgs)
        {
            // Equality is delegated to EjsBase.Equals. File and Response are nested models with
            // their own Equals, and neither receives JsRuntime from this class.
            return EjsBase.Equals<ImageFailedEventArgs>(this,imageFailedEventArgs);
        }
    }
}
