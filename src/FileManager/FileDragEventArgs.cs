/*
 * Carries the data of a drag event in the file manager, mapped to JSON names. Its JsRuntime setter
 * passes the runtime down to the Element and Target DOM values, so those two must be assigned
 * before JsRuntime is set if they are to receive it.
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
    /// Interface for FileDragEventArgs
    /// </summary>
    public class FileDragEventArgs : IEquatable<FileDragEventArgs> { 
        [JsonPropertyAttribute("cancel")]
        public bool Cancel { get; set; }

        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        [JsonPropertyAttribute("event")]
        public object Event { get; set; }

        [JsonPropertyAttribute("fileDetails")]
        public object FileDetails { get; set; }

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
                // The null checks let the runtime be set even when the event has no element or
                // target. A DOM value assigned later does not get this runtime.
                if (Element != null) {
                    Element.JsRuntime = value;
                }
                if (Target != null) {
                    Target.JsRuntime = value;
                }
                // Stored last, in the backing _jsRuntime that the getter returns.
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of FileDragEventArgs
        /// </summary>
        /// <param name="fileDragEventArgs" >Specifies the value of fileDragEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FileDragEventArgs fileDragEventArgs)
        {
            return EjsBase.Equals(this, fileDragEventArgs);
        }
    }
}
