namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Represents the ruler settings of the diagram.
    /// </summary>
    public class DiagramRulerModel : IEquatable<DiagramRulerModel>
    {
        /// <summary>
        /// Defines the interval between ruler ticks in pixels.
        /// </summary>
        /// <returns>It defines the interval between ruler ticks in pixels.</returns>
        [DefaultValue(5)]
        [JsonProperty("interval")]
        public double Interval { get; set; } = 5;

        /// <summary>
        /// Defines the marker color of the ruler.
        /// </summary>
        /// <returns>It returns the marker color of the ruler.</returns>
        [DefaultValue("red")]
        [JsonProperty("markerColor")]
        public string MarkerColor { get; set; } = "red";

        /// <summary>
        /// Defines the orientation of ruler.
        /// </summary>
        /// <returns>It returns the orientation of the ruler.</returns>
        [DefaultValue(RulerOrientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RulerOrientation Orientation { get; set; }

        /// <summary>
        /// Defines the segment width of scale in ruler.
        /// </summary>
        /// <returns>It returns the segment width of the scale in ruler.</returns>
        [DefaultValue(100)]
        [JsonProperty("segmentWidth")]
        public double SegmentWidth { get; set; } = 100;

        /// <summary>
        /// Defines the thickness of ruler.
        /// </summary>
        /// <returns>It returns the thickness of the ruler.</returns>
        [DefaultValue(25)]
        [JsonProperty("thickness")]
        public double Thickness { get; set; } = 25;

        /// <summary>
        /// Defines the ruler tick alignment.
        /// </summary>
        /// <returns>It returns the ruler tick alignment.</returns>
        [DefaultValue(TickAlignment.RightOrBottom)]
        [JsonProperty("tickAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TickAlignment TickAlignment { get; set; } = TickAlignment.RightOrBottom;

        /// <summary>
        /// Not serialised; with the defaults, one 100-pixel segment at a 5-pixel interval gives 100
        /// / 5 = 20 ticks per segment.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified ruler is equal to the current one.
        /// </summary>
        /// <param name="diagramRulerModel">The ruler to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DiagramRulerModel diagramRulerModel)
        {
            // Rulers compare by value through EjsBase.Equals over interval, color, orientation,
            // segment width, thickness and tick alignment.
            return EjsBase.Equals<DiagramRulerModel>(this, diagramRulerModel);
        }
    }

    /// <summary>
    /// Defines the ruler settings of the diagram.
    /// </summary>
    public class RulerSettingsModel : IEquatable<RulerSettingsModel>
    {
        /// <summary>
        /// Defines the dynamic grid in scale segments.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to show the dynamic grid in scale segments or not.</returns>
        [DefaultValue(true)]
        [JsonProperty("dynamicGrid")]
        public bool DynamicGrid { get; set; } = true;

        /// <summary>
        /// Defines the properties of horizontal ruler.
        /// </summary>
        /// <returns>It returns the properties of the horizontal ruler.</returns>
        [DefaultValue(null)]
        [JsonProperty("horizontalRuler")]
        public DiagramRulerModel HorizontalRuler { get; set; }

        /// <summary>
        /// Specifies whether to show or hide the rulers.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to show or hide the rulers.</returns>
        [DefaultValue(false)]
        [JsonProperty("showRulers")]
        public bool ShowRulers { get; set; }

        /// <summary>
        /// Defines the properties of vertical ruler.
        /// </summary>
        /// <returns>It returns the properties of the vertical ruler.</returns>
        [DefaultValue(null)]
        [JsonProperty("verticalRuler")]
        public DiagramRulerModel VerticalRuler { get; set; }

        /// <summary>
        /// Not serialised; the horizontal and vertical rulers are separate DiagramRulerModel
        /// instances and default to null.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified ruler settings are equal to the current ones.
        /// </summary>
        /// <param name="rulerSettingsModel">The ruler settings to compare with the current ones.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RulerSettingsModel rulerSettingsModel)
        {
            // Ruler settings compare by value through EjsBase.Equals, which includes both nested
            // rulers.
            return EjsBase.Equals<RulerSettingsModel>(this, rulerSettingsModel);
        }
    }
}
