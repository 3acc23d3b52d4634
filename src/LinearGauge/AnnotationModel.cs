using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Layouts;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Microsoft.AspNetCore.Components.Web;
using static Newtonsoft.Json.JsonConvert;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Content placed at AxisValue on the axis selected by AxisIndex.
    /// </summary>
    public class AnnotationModel : IEquatable<AnnotationModel>
    {

        /// <summary>
        /// Specifies the axis index where the annotation must placed.
        /// </summary>
        [JsonProperty("axisIndex")]
        public double AxisIndex { get; set; }

        /// <summary>
        /// Specifies the axis value where the annotation must placed.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("axisValue")]
        public double AxisValue { get; set; }

        /// <summary>
        /// Specifies the content for annotation.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary> 
        /// Specifies the font for annotation.
        /// </summary>
        [JsonProperty("font")]
        public FontModel Font { get; set; }

        /// <summary>
        /// Specifies the horizontal alignment for annotation.
        /// </summary>
        [DefaultValue(Placement.None)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement HorizontalAlignment { get; set; } = Placement.None;

        /// <summary>
        /// Specifies the x for annotation.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Specifies the y for annotation.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Specifies the vertical alignment for annotation.
        /// </summary>
        [DefaultValue(Placement.None)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement VerticalAlignment { get; set; } = Placement.None;

        /// <summary>
        /// Specifies the index number for annotation
        /// </summary>
        [DefaultValue("-1")]
        [JsonProperty("zIndex")]
        public string ZIndex { get; set; } = "-1";

        /// <summary>
        /// Excluded from JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>Tells whether the current value is equal to the other value provided.</summary>
        /// <returns>Returns whether the objects are equal or not.</returns>
        /// <param name="annotationModel">Specifies the object which needs to be compared with the current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(AnnotationModel annotationModel)
        {
            // Equality is delegated to the shared helper.
            return EjsBase.Equals<AnnotationModel>(this, annotationModel);
        }

    }
}
