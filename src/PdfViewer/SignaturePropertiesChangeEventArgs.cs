namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the event arguments of the signaturePropertiesChange event
    /// </summary>
    public class SignaturePropertiesChangeEventArgs : IEquatable<SignaturePropertiesChangeEventArgs>
    {
        /// <summary>
        /// To get/set property for id
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// To get/set property for isOpacityChanged
        /// </summary>
        [JsonProperty("isOpacityChanged")]
        public bool IsOpacityChanged { get; set; }

        /// <summary>
        /// To get/set property for isStrokeColorChanged
        /// </summary>
        [JsonProperty("isStrokeColorChanged")]
        public bool IsStrokeColorChanged { get; set; }

        /// <summary>
        /// To get/set property for isThicknessChanged
        /// </summary>
        [JsonProperty("isThicknessChanged")]
        public bool IsThicknessChanged { get; set; }

        /// <summary>
        /// To get/set property for name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To get/set property for newValue
        /// </summary>
        [JsonProperty("newValue")]
        public object NewValue { get; set; }

        /// <summary>
        /// To get/set property for oldValue
        /// </summary>
        [JsonProperty("oldValue")]
        public object OldValue { get; set; }

        /// <summary>
        /// To get/set property for pageIndex
        /// </summary>
        [JsonProperty("pageIndex")]
        public double PageIndex { get; set; }

        /// <summary>
        /// To get/set property for type
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationType Type { get; set; }

        /// <summary>
        /// Not serialized. NewValue and OldValue are untyped, so which of them applies depends on
        /// the three IsChanged flags and not on this handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(SignaturePropertiesChangeEventArgs signaturePropertiesChangeEventArgs)
        {
            // Delegates to EjsBase.Equals. The changed flags and the old and new values are all
            // compared by that shared helper.
            return EjsBase.Equals<SignaturePropertiesChangeEventArgs>(this, signaturePropertiesChangeEventArgs);
        }
    }
}
