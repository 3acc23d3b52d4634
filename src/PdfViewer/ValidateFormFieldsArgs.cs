namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the event arguments for validate form fields event
    /// </summary>
    public class ValidateFormFieldsArgs : IEquatable<ValidateFormFieldsArgs>
    {
        /// <summary>
        /// To get/set property for the initial document name
        /// </summary>
        [JsonProperty("documentName")]
        public string DocumentName { get; set; }

        /// <summary>
        /// To get/set property for the collection of form fields included in the PDF document
        /// </summary>
        [JsonProperty("formField")]
        public object FormField { get; set; }

        /// <summary>
        /// To get/set property for event name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Ignored by the serializer. FormField is an untyped object, so its shape comes from the
        /// script side alone.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ValidateFormFieldsArgs validateFormFieldsArgs)
        {
            // Compared through EjsBase.Equals, including the untyped FormField value.
            return EjsBase.Equals<ValidateFormFieldsArgs>(this, validateFormFieldsArgs);
        }
    }
}
