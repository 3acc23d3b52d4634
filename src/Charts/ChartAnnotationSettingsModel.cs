namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.ComponentModel;
    using System.Text.Json;
#nullable enable
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    
    using Syncfusion.WELBETOR.Blazor.Charts;
    using Syncfusion.WELBETOR.Blazor;

    /// <summary>
    /// A single chart annotation. X and Y are typed as object so they can hold whatever value
    /// matches the coordinate units and the axis in use, and they are serialized as is. Content and
    /// CoordinateUnits sit in a nullable-disabled region, so Content can be left null without a
    /// compiler warning. X, Y, XAxisName and YAxisName carry DefaultValue(null) but no initializer,
    /// which still gives them null because that is the default for reference types.
    /// </summary>
    public class ChartAnnotationSettingsModel: System.IEquatable<ChartAnnotationSettingsModel>
    {
        /// <summary>
        /// Specifies the content of the annotation.
        /// </summary>

#nullable disable

        [DefaultValue(null)]

        [JsonProperty("content")]
        public string Content { get; set; } = null;

        /// <summary>
        /// Specifies the coordinates mode for annotation.
        /// </summary>


        [DefaultValue(Units.Pixel)]

        [JsonProperty("coordinateUnits")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Units CoordinateUnits { get; set; } = Units.Pixel;
#nullable enable

        /// <summary>
        /// Sets the description for Chart annotation
        /// </summary>
        /// 
        [DefaultValue(null)]

        [JsonProperty("description")]
        public string? Description { get; set; } = null;

        /// <summary>
        /// Specifies the horizontal alignment for Annotation
        /// </summary>


        [DefaultValue(Alignment.Center)]

        [JsonProperty("horizontalAlignment")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment HorizontalAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Specifies the regions to add annotation either as `Chart` or `Series`.
        /// </summary>


        [DefaultValue(Regions.Chart)]

        [JsonProperty("region")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Regions Region { get; set; } = Regions.Chart;

        /// <summary>
        /// Specifies the x value of the coordinates for annotation
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("x")]
        public object? X { get; set; }

        /// <summary>
        /// Specifies the x axis name for the position indicator annotation
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("xAxisName")]
        public string? XAxisName { get; set; }

        /// <summary>
        /// Specifies the y value of the coordinates for annotation
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("y")]
        public object? Y { get; set; }

        /// <summary>
        /// Specifies the y axis name for the position indicator annotation
        /// </summary>


        [DefaultValue(null)]

        [JsonProperty("yAxisName")]
        public string? YAxisName { get; set; }

        /// <summary>
        /// Specifies the vertical alignment for Annotation
        /// </summary>


        [DefaultValue(Position.Middle)]

        [JsonProperty("verticalAlignment")]

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Position VerticalAlignment { get; set; } = Position.Middle;

        /// <summary>
        /// Runtime handle, excluded from the JSON and internal to the assembly.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime? JsRuntime { get; set; }

        /// <summary>
        /// Delegates the value comparison to EjsBase.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChartAnnotationSettingsModel chartAnnotationSettingsModel)
        {
            return EjsBase.Equals(this,chartAnnotationSettingsModel);
        }
    }
}
