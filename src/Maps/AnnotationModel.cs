using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Annotation Settings Model Class
    public class AnnotationModel : IEquatable<AnnotationModel>
    {
        /// <summary>
        /// The content takes either id of the elements which has to be used as annotation, or HTML template <see cref="AnnotationModel"/> 
        ///</summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// The horizontal alignment for the maps element <see cref="AnnotationModel"/>
        ///</summary>
        /// <remarks>
        /// Horizontal alignment can be Far, Near, or Center
        ///</remarks>

        [DefaultValue(AnnotationAlignment.None)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationAlignment HorizontalAlignment { get; set; }

        /// <summary>
        ///The vertical alignment for the maps element <see cref="AnnotationModel"/>
        ///</summary>
        /// <remarks>
        /// Vertical alignment can be Far, Near, or Center
        /// </remarks>
        /// 

        [DefaultValue(AnnotationAlignment.None)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationAlignment VerticalAlignment { get; set; }

        /// <summary>
        ///Options to define the z-order of the maps annotation <see cref="AnnotationModel"/>
        /// </summary>
        /// <remarks>
        /// Order which specifies the stack order of the maps annotation. A annotation with greater stack order is always in front of another annotation with a lower stack order. ZIndex can accept negative values also.
        /// </remarks>

        [DefaultValue("-1")]
        [JsonProperty("zIndex")]
        public string ZIndex { get; set; } = "-1";

        /// <summary>
        ///The required X-coordinate of the maps element <see cref="AnnotationModel"/>
        /// </summary>

        [JsonProperty("x")]
        public string X { get; set; }

        /// <summary>
        ///The required Y-coordinate of the maps element <see cref="AnnotationModel"/>
        /// </summary>

        [JsonProperty("y")]
        public string Y { get; set; }

        /// <summary>
        /// The runtime handle is excluded from serialization and hidden from callers.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationModel annotationModel)
        {
            // Equality is delegated to the shared EjsBase helper, the same path every model uses.
            return EjsBase.Equals<AnnotationModel>(this, annotationModel);
        }
    }
}
