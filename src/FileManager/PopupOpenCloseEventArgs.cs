/*
 * Carries a popup open or close event: the popup's DOM element, its name and an object-typed popup
 * module, each bound to a JSON name. Setting JsRuntime forwards the runtime into Element when
 * Element exists, then stores it in _jsRuntime.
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
    /// Interface for PopupOpenCloseEventArgs
    /// </summary>
    public class PopupOpenCloseEventArgs : IEquatable<PopupOpenCloseEventArgs> { 
        [JsonPropertyAttribute("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Object-typed, so the module keeps its JSON shape.
        /// </summary>
        [JsonPropertyAttribute("popupModule")]
        public object PopupModule { get; set; }

        [JsonPropertyAttribute("popupName")]
        public string PopupName { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Skipped when Element is null, so the setter does not fail for a missing element.
                // An Element assigned afterwards does not receive this runtime.
                if (Element != null) {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of PopupOpenCloseEventArgs
        /// </summary>
        /// <param name="popupOpenCloseEventArgs" >Specifies the value of popupOpenCloseEventArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PopupOpenCloseEventArgs popupOpenCloseEventArgs)
        {
            return EjsBase.Equals(this, popupOpenCloseEventArgs);
        }
    }
}
