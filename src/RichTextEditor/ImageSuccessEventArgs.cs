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
    /// Specifies the Image Success Event args
    /// </summary>
    public class ImageSuccessEventArgs : IEquatable<ImageSuccessEventArgs>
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
        /// A `System.String` value that return the Operation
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
        public bool Equals(ImageSuccessEventArgs? imageSuccessEventArgs)
        {
            // Same shape as ImageFailedEventArgs. File and Response are not given this class's
            // JsRuntime, and equality is delegated to EjsBase.Equals.
            return EjsBase.Equals<ImageSuccessEventArgs>(this,imageSuccessEventArgs);
        }
    }
}
