/*
 * Carries the data for one entry created in an upload list: its DOM element, its FileInfo, its
 * index and a preload flag, each bound to a JSON name. The JsRuntime setter gives the runtime to
 * Element when present and keeps it in _jsRuntime for the getter.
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
    /// Interface for UploadListCreateArgs
    /// </summary>
    public class UploadListCreateArgs : IEquatable<UploadListCreateArgs> { 
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        [JsonPropertyAttribute("fileInfo")]
        public FileInfo FileInfo { get; set; }

        /// <summary>
        /// A double, so JSON numbers bind directly; it is 0 when the index key is absent.
        /// </summary>
        [JsonPropertyAttribute("index")]
        public double Index { get; set; }

        [JsonPropertyAttribute("isPreload")]
        public bool IsPreload { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Element must be set before JsRuntime for the runtime to reach it. Only Element
                // receives it, and the nested FileInfo is left as is.
                if (Element != null) {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of UploadListCreateArgs
        /// </summary>
        /// <param name="uploadListCreateArgs" >Specifies the value of uploadListCreateArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UploadListCreateArgs uploadListCreateArgs)
        {
            return EjsBase.Equals(this, uploadListCreateArgs);
        }
    }
}
