/*
 * Holds the details of one file or folder as read from or written to JSON, with each property tied
 * to a camel-case name. The internal JsRuntime is excluded by JsonIgnore, and equality is left to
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
    /// Interface for FileDetails
    /// </summary>
    public class FileDetails : IEquatable<FileDetails> { 
        [JsonPropertyAttribute("created")]
        public string Created { get; set; }

        [JsonPropertyAttribute("icon")]
        public string Icon { get; set; }

        [JsonPropertyAttribute("isFile")]
        public bool IsFile { get; set; }

        [JsonPropertyAttribute("location")]
        public string Location { get; set; }

        [JsonPropertyAttribute("modified")]
        public string Modified { get; set; }

        /// <summary>
        /// Defaults to false when the JSON omits the key, as IsFile does.
        /// </summary>
        [JsonPropertyAttribute("multipleFiles")]
        public bool MultipleFiles { get; set; }

        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Left as object, so the permission payload keeps whatever JSON shape arrives.
        /// </summary>
        [JsonPropertyAttribute("permission")]
        public object Permission { get; set; }

        /// <summary>
        /// A double, so any JSON number, whole or fractional, maps here; when the key is absent the
        /// value stays 0.
        /// </summary>
        [JsonPropertyAttribute("size")]
        public double Size { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of FileDetails
        /// </summary>
        /// <param name="fileDetails" >Specifies the value of fileDetails</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FileDetails fileDetails)
        {
            return EjsBase.Equals(this, fileDetails);
        }
    }
}
