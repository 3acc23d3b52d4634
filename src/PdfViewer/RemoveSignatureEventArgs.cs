namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the event arguments for signature removed
    /// </summary>
    public class RemoveSignatureEventArgs : IEquatable<RemoveSignatureEventArgs>
    {
        /// <summary>
        /// To get/set property for current bounds of the signature
        /// </summary>
        [JsonProperty("bounds")]
        public object Bounds { get; set; }

        /// <summary>
        /// To get/set property for identifier of the signature
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// To get/set property for name of the event called
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To get/set property for page index of the signature
        /// </summary>
        [JsonProperty("pageIndex")]
        public double PageIndex { get; set; }

        /// <summary>
        /// To get/set property for annotation type
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationType Type { get; set; }

        /// <summary>
        /// Not serialized. Bounds stays an untyped object, so the runtime handle must stay out of
        /// the JSON it is sent with.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(RemoveSignatureEventArgs removeSignatureEventArgs)
        {
            // Uses the shared EjsBase.Equals helper, keeping signature removal arguments compared
            // the same way as the move and resize arguments.
            return EjsBase.Equals<RemoveSignatureEventArgs>(this, removeSignatureEventArgs);
        }
    }
}
