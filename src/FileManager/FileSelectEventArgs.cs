/*
 * Carries a file select event: the action name, the file details and whether the user interacted,
 * each mapped to a camel-case JSON name. It has no DOM member, so JsRuntime is a plain property
 * with nothing to pass on.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Interface for FileSelectEventArgs
    /// </summary>
    public class FileSelectEventArgs : IEquatable<FileSelectEventArgs> { 
        [JsonPropertyAttribute("action")]
        public string Action { get; set; }

        /// <summary>
        /// Object-typed, so the details keep the JSON shape as sent.
        /// </summary>
        [JsonPropertyAttribute("fileDetails")]
        public object FileDetails { get; set; }

        /// <summary>
        /// Defaults to false when the JSON leaves isInteracted out.
        /// </summary>
        [JsonPropertyAttribute("isInteracted")]
        public bool IsInteracted { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of FileSelectEventArgs
        /// </summary>
        /// <param name="fileSelectEventArgs" >Specifies the value of fileSelectEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FileSelectEventArgs fileSelectEventArgs)
        {
            return EjsBase.Equals(this, fileSelectEventArgs);
        }
    }
}
