namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// To specify the event arguments for signature resized
    /// </summary>
    public class ResizeSignatureEventArgs : IEquatable<ResizeSignatureEventArgs>
    {
        /// <summary>
        /// To get/set property for current position of the signature
        /// </summary>
        [JsonProperty("currentPosition")]
        public object CurrentPosition { get; set; }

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
        /// To get/set property for opacity of the signature
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// To get/set property for page index of the signature 
        /// </summary>
        [JsonProperty("pageIndex")]
        public double PageIndex { get; set; }

        /// <summary>
        /// To get/set property for previous position of the signature
        /// </summary>
        [JsonProperty("previousPosition")]
        public object PreviousPosition { get; set; }

        /// <summary>
        /// To get/set property for stroke color of the signature
        /// </summary>
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }

        /// <summary>
        /// To get/set property for thickness of the signature
        /// </summary>
        [JsonProperty("thickness")]
        public double Thickness { get; set; }

        /// <summary>
        /// To get/set property for annotation type
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnnotationType Type { get; set; }

        /// <summary>
        /// Excluded from JSON. CurrentPosition and PreviousPosition are untyped objects, and only
        /// they and the plain fields should be serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool Equals(ResizeSignatureEventArgs resizeSignatureEventArgs)
        {
            // Equality is delegated to EjsBase.Equals, matching the move signature arguments. The
            // two classes carry the same set of fields.
            return EjsBase.Equals<ResizeSignatureEventArgs>(this, resizeSignatureEventArgs);
        }
    }
}
