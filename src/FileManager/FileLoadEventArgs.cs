/*
 * Carries the data of a file-load event: the DOM element, the file details and the module name,
 * each bound to a JSON name. Its JsRuntime setter pushes the runtime into Element when one is
 * present, then keeps it in _jsRuntime for the getter.
 */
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
    /// Interface for FileLoadEventArgs
    /// </summary>
    public class FileLoadEventArgs : IEquatable<FileLoadEventArgs> { 
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Object-typed, so the details keep whatever JSON shape arrives.
        /// </summary>
        [JsonPropertyAttribute("fileDetails")]
        public object FileDetails { get; set; }

        [JsonPropertyAttribute("module")]
        public string Module { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Element must already be assigned for the runtime to reach it. If Element is
                // null, the runtime is only stored here.
                if (Element != null) {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of FileLoadEventArgs
        /// </summary>
        /// <param name="fileLoadEventArgs" >Specifies the value of fileLoadEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FileLoadEventArgs fileLoadEventArgs)
        {
            return EjsBase.Equals(this, fileLoadEventArgs);
        }
    }
}
