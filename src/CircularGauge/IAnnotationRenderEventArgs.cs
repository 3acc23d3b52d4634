using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using System.Text.Json;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Carries the data for the annotation-render event. Content and TextStyle are exposed next to
    /// the Annotation model, so a handler can change the text and font of this one rendering
    /// without touching the annotation itself.
    /// </summary>
    public class IAnnotationRenderEventArgs : IEquatable<IAnnotationRenderEventArgs>
    {
        /// <summary>
        /// Defines the annotation
        /// </summary>
        [JsonProperty("annotation")]
        public AnnotationModel Annotation { get; set; }
        /// <summary>
        /// Defines the axis
        /// </summary>
        [JsonProperty("axis")]
        public AxisModel Axis { get; set; }
        /// <summary>
        /// Defines the cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the content
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }
        /// <summary>
        /// Defines the name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the textStyle
        /// </summary>
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }
        /// <summary>
        /// Gets or sets the jsRuntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Equals method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAnnotationRenderEventArgs iAnnotationRenderEventArgs)
        {
            // Equality is delegated to EjsBase.Equals, so this class needs no member-by-member
            // comparison of its own.
            return EjsBase.Equals(this, iAnnotationRenderEventArgs);
        }
    }
}
