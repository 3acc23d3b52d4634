/*
 * Carries a notification with the module name, the selected node, a DOM target and the old and new
 * FileManagerModel values, each bound to a JSON name. The JsRuntime setter hands the runtime to
 * Target when present, then stores it in _jsRuntime.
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
    /// Interface for NotifyArgs
    /// </summary>
    public class NotifyArgs : IEquatable<NotifyArgs> { 
        [JsonPropertyAttribute("module")]
        public string Module { get; set; }

        /// <summary>
        /// NewProp and OldProp share the FileManagerModel type, and each stays null when its JSON
        /// key is missing.
        /// </summary>
        [JsonPropertyAttribute("newProp")]
        public FileManagerModel NewProp { get; set; }

        [JsonPropertyAttribute("oldProp")]
        public FileManagerModel OldProp { get; set; }

        [JsonPropertyAttribute("selectedNode")]
        public string SelectedNode { get; set; }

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
                // The runtime reaches Target only if Target was set first. With a null Target it
                // is just stored.
                if (Target != null) {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /** @hidden */
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of NotifyArgs
        /// </summary>
        /// <param name="notifyArgs" >Specifies the value of notifyArgs</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(NotifyArgs notifyArgs)
        {
            return EjsBase.Equals(this, notifyArgs);
        }
    }
}
