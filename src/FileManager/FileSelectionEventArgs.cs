/*
 * Carries a cancelable selection event, adding a Cancel flag and a DOM Target to the action,
 * details and interaction fields, all bound to JSON names. Setting JsRuntime copies the runtime
 * into Target when Target is not null, then stores it in _jsRuntime, which the getter returns.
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
    /// Interface for FileSelectionEventArgs
    /// </summary>
    public class FileSelectionEventArgs : IEquatable<FileSelectionEventArgs> { 
        [JsonPropertyAttribute("action")]
        public string Action { get; set; }

        /// <summary>
        /// Starts false; a JSON value of true sets it.
        /// </summary>
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        [JsonPropertyAttribute("fileDetails")]
        public object FileDetails { get; set; }

        [JsonPropertyAttribute("isInteracted")]
        public bool IsInteracted { get; set; }

        [JsonPropertyAttribute("target")]
        public DOM Target { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Target has to be assigned before JsRuntime for the runtime to reach it. A null
                // Target is skipped without error.
                if (Target != null) {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of FileSelectionEventArgs
        /// </summary>
        /// <param name="fileSelectionEventArgs" >Specifies the value of fileSelectionEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FileSelectionEventArgs fileSelectionEventArgs)
        {
            return EjsBase.Equals(this, fileSelectionEventArgs);
        }
    }
}
