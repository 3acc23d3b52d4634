/*
 * Carries the options of a file manager dialog. Each public property is bound by JsonProperty to a
 * camel-case JSON name such as "dialogName", and Equals hands the comparison to EjsBase.Equals.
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
    /// Interface for DialogOption
    /// </summary>
    public class DialogOptions : IEquatable<DialogOptions> { 

        /// <summary>
        /// Typed as object, so the buttons payload keeps whatever JSON shape arrives.
        /// </summary>
        [JsonPropertyAttribute("buttons")]
        public object Buttons { get; set; }

        /// <summary>
        /// JsonIgnore keeps this callback out of Newtonsoft serialization, so the "close" name
        /// beside it is not written; the same holds for Open below.
        /// </summary>
        [JsonIgnore()]
        [JsonPropertyAttribute("close")]
        public EventCallback<object> Close { get; set; }

        [JsonPropertyAttribute("content")]
        public string Content { get; set; }

        [JsonPropertyAttribute("dialogName")]
        public string DialogName { get; set; }

        [JsonPropertyAttribute("header")]
        public string Header { get; set; }

        [JsonIgnore()]
        [JsonPropertyAttribute("open")]
        public EventCallback<object> Open { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of DialogOption
        /// </summary>
        /// <param name="dialogOptions" >Specifies the value of dialogOptions</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DialogOptions dialogOptions)
        {
            return EjsBase.Equals(this, dialogOptions);
        }
    }
}
