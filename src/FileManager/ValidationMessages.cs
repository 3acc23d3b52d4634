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
    /// Interface for ValidationMessages
    /// </summary>
    public class ValidationMessages : IEquatable<ValidationMessages> { 
        /// <summary>
        /// MaxSize and MinSize are message strings, not numbers. Each is null when there is no such
        /// message.
        /// </summary>
        [JsonPropertyAttribute("maxSize")]
        public string MaxSize { get; set; }

        [JsonPropertyAttribute("minSize")]
        public string MinSize { get; set; }

        /** @hidden */
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the value of ValidationMessages
        /// </summary>
        /// <param name="validationMessages" >Specifies the value of validationMessages</param>
        /// <returns>Returns bool</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ValidationMessages validationMessages)
        {
            // Delegates to EjsBase.Equals for value comparison.
            return EjsBase.Equals(this, validationMessages);
        }
    }
}
