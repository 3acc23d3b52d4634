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
    /// A pointer placed at Value on its axis, drawn as a marker or a bar according to Type.
    /// </summary>
    public class PointerModel : IEquatable<PointerModel>
    {

        /// <summary>
        /// Specifies the animation duration of the pointer
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 0;

        /// <summary>
        /// Specifies the border of pointer
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the color of pointer
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary> 
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the height of pointer
        /// </summary>
        [DefaultValue(20)]
        [JsonProperty("height")]
        public double Height { get; set; } = 20;

        /// <summary>
        /// Default value is false
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableDrag")]
        public bool EnableDrag { get; set; } = false;

        /// <summary>
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Specifies the type of marker
        /// </summary>
        [DefaultValue(MarkerType.InvertedTriangle)]
        [JsonProperty("markerType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MarkerType MarkerType { get; set; } = MarkerType.InvertedTriangle;

        /// <summary> 
        /// Default value is null
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset { get; set; }

        /// <summary> 
        /// Default value is 1
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the placement of pointer
        /// </summary>
        [DefaultValue(Placement.Far)]
        [JsonProperty("placement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement Placement { get; set; } = Placement.Far;

        /// <summary>
        /// Specifies the position of elements
        /// </summary>
        [DefaultValue(ExtraPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ExtraPosition Position { get; set; } = ExtraPosition.Auto;

        /// <summary>
        /// Default value is 10
        /// </summary>
        [DefaultValue(10)]
        [JsonProperty("roundedCornerRadius")]
        public double RoundedCornerRadius { get; set; } = 10;

        /// <summary>
        /// Specifies the type of marker pointers
        /// </summary>
        [DefaultValue(Point.Marker)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Point Type { get; set; }

        /// <summary>
        /// Specifies the value of pointer
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// Specifies the width of pointer
        /// </summary>
        [DefaultValue(20)]
        [JsonProperty("width")]
        public double Width { get; set; } = 20;

        /// <summary>
        /// Excluded from JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>Tells whether the current value is equal to the other value provided.</summary>
        /// <returns>Returns whether the objects are equal or not.</returns>
        /// <param name="pointerModel">Specifies the object which needs to be compared with the current object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PointerModel pointerModel)
        {
            // Equality is delegated to the shared helper.
            return EjsBase.Equals<PointerModel>(this, pointerModel);
        }

    }
}
