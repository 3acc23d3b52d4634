/*
 * Carries an AnnotationModel with cancel, content and name values, each bound to a lower-case JSON
 * key by Newtonsoft.Json attributes. Equality is decided by EjsBase.Equals.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
	/// <summary>
	/// This module defines the supported properties and functionalities of ejsmaps
	/// </summary>
    public class IAnnotationRenderingEventArgs : IEquatable<IAnnotationRenderingEventArgs>
    {
        /// <summary>
        /// This nested model is written as a child JSON object under the key annotation. It has no
        /// initializer, so it stays null when that key is absent on read.
        /// </summary>
        [JsonProperty("annotation")]
        public AnnotationModel Annotation { get; set; }

        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        [JsonProperty("content")]
        public string Content { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Excluded by JsonIgnore, so only the four mapped properties take part in serialization.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iAnnotationRenderingEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IAnnotationRenderingEventArgs iAnnotationRenderingEventArgs)
        {
            return EjsBase.Equals<IAnnotationRenderingEventArgs>(this, iAnnotationRenderingEventArgs);
        }
    }
}
