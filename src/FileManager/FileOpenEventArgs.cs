using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Reflection;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Interface for FileOpenEventArgs
    /// </summary>
    public class FileOpenEventArgs : IEquatable<FileOpenEventArgs> { 
        /// <summary>
        /// Cancel is serialized back under "cancel". It defaults to false when the JSON omits it.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// File details are untyped, so callers must inspect or convert them themselves.
        /// </summary>
        [JsonPropertyAttribute("fileDetails")]
        public object FileDetails { get; set; }

        [JsonPropertyAttribute("module")]
        public string Module { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of FileOpenEventArgs
        /// </summary>
        /// <param name="fileOpenEventArgs" >Specifies the value of fileOpenEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FileOpenEventArgs fileOpenEventArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, fileOpenEventArgs);
        }
    }
}
