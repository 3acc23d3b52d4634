/*
 * Holds the result of a read: the current folder, details, files, an id and an error, each bound
 * to a camel-case JSON name. Equals defers to EjsBase.Equals.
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
    /// Interface for ReadArgs
    /// </summary>
    public class ReadArgs : IEquatable<ReadArgs> { 
        [JsonPropertyAttribute("cwd")]
        public object Cwd { get; set; }

        [JsonPropertyAttribute("details")]
        public object Details { get; set; }

        /// <summary>
        /// Unlike the object-typed members, Error is the typed ErrorArgs, so its code, message and
        /// fileExists fields bind by name. It is null when no error key arrives.
        /// </summary>
        [JsonPropertyAttribute("error")]
        public ErrorArgs Error { get; set; }

        [JsonPropertyAttribute("files")]
        public object Files { get; set; }

        [JsonPropertyAttribute("id")]
        public string Id { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of ReadArgs
        /// </summary>
        /// <param name="readArgs" >Specifies the value of readArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ReadArgs readArgs)
        {
            return EjsBase.Equals(this, readArgs);
        }
    }
}
