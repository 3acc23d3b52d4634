/*
 * Describes one file in an upload list as mapped to JSON, from name, size and type to status and
 * validation messages. ValidationMessages is its own IEquatable type, and Equals defers to
 * EjsBase.Equals.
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
    /// Interface for FileInfo
    /// </summary>
    public class FileInfo : IEquatable<FileInfo> { 
        [JsonPropertyAttribute("fileSource")]
        public string FileSource { get; set; }

        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Object-typed, so the raw payload keeps its JSON shape.
        /// </summary>
        [JsonPropertyAttribute("rawFile")]
        public object RawFile { get; set; }

        /// <summary>
        /// A double, so an absent size key leaves it at 0 rather than null.
        /// </summary>
        [JsonPropertyAttribute("size")]
        public double Size { get; set; }

        [JsonPropertyAttribute("status")]
        public string Status { get; set; }

        [JsonPropertyAttribute("statusCode")]
        public string StatusCode { get; set; }

        [JsonPropertyAttribute("type")]
        public string Type { get; set; }

        /// <summary>
        /// A nested object that stays null when the JSON has no validationMessages key.
        /// </summary>
        [JsonPropertyAttribute("validationMessages")]
        public ValidationMessages ValidationMessages { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of FileInfo
        /// </summary>
        /// <param name="fileInfo" >Specifies the value of fileInfo</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FileInfo fileInfo)
        {
            return EjsBase.Equals(this, fileInfo);
        }
    }
}
