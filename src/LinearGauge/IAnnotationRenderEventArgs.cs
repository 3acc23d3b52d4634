using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.LinearGauge;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Event arguments for annotation render event.
    /// </summary>
    public class IAnnotationRenderEventArgs : IEquatable<IAnnotationRenderEventArgs>
    {
        /// <summary>
        /// Gets the annotation object.
        /// </summary>
        /// 
        [JsonProperty("annotation")]
        public AnnotationModel Annotation { get; set; }

        /// <summary>
        /// If cancel is true, the event arguments need to be cancelled.
        /// </summary>
        /// 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the annotation content.
        /// </summary>
        /// <remarks>The content will support both HTML and SVG elements.</remarks>
        /// 
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Name of the annotation event.
        /// </summary>
        /// 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Text style for annotation.
        /// </summary>
        /// 
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        /// <summary>
        ///  JS function registration
        /// <summary>
        /// <param name="JS"></param>
        /// <returns></returns>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        ///  Equals
        /// <summary>
        /// <param name="iAnnotationRenderEventArgs"></param>
        /// <returns></returns>
        /// 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAnnotationRenderEventArgs iAnnotationRenderEventArgs)
        {
            // Equality is left to EjsBase.Equals. Content may hold HTML or SVG markup, and it is
            // serialized unchanged under "content".
            return EjsBase.Equals<IAnnotationRenderEventArgs>(this, iAnnotationRenderEventArgs);
        }
    }
}
