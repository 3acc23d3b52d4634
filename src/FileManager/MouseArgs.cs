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
    /// Interface for MouseArgs
    /// </summary>
    public class MouseArgs : IEquatable<MouseArgs> { 
        /// <summary>
        /// The only payload is the DOM target, which needs the runtime from the setter below.
        /// </summary>
        [JsonPropertyAttribute("target")]
        public DOM Target { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime {
            // Returns the stored field.
            get
            {
                return _jsRuntime;
            }
            // Target must already be set to receive the runtime. Otherwise only the field is
            // updated.
            set
            {
                if (Target != null) {
                    Target.JsRuntime = value;
                }
                // Stored even when Target is null.
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of MouseArgs
        /// </summary>
        /// <param name="mouseArgs" >Specifies the value of mouseArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MouseArgs mouseArgs)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, mouseArgs);
        }
    }
}
