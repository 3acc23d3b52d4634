using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{  
    ///<summary>
    ///Defines the annotation content, position, and its axis values where the annotation should be placed.
    ///</summary>    
    public class StockChartAnnotationSettingsModel : IEquatable<StockChartAnnotationSettingsModel>
    {
        /// <summary>
        ///Sets HTML string or id of the custom element which is rendered as the content of annotation.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content { get; set; }
        /// <summary>
        ///Sets how to align the annotation horizontally.
        /// </summary>
        [DefaultValue(Alignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment HorizontalAlignment { get; set; } = Alignment.Center;

        /// <summary>
        ///Sets the coordinates of annotations as pixel or as value.
        /// </summary>
        [DefaultValue(Units.Pixel)]
        [JsonProperty("coordinateUnits")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Units CoordinateUnits { get; set; }

        /// <summary>
        ///Sets a brief description for annotation, that would be useful for screen readers.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        ///Sets chart containing x and y values or series region, it containing x and y values that corresponds within the series.
        /// </summary>
        [DefaultValue(Regions.Chart)]
        [JsonProperty("region")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Regions Region { get; set; }

        /// <summary>
        ///Sets x value of the annotation. This property is applicable only for cartesian axes.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("x")]
        public object X { get; set; }

        /// <summary>
        ///Sets name of the x axis that the annotation region sticks to.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

        /// <summary>
        ///Sets y value of the annotation.This property is applicable only for cartesian axes.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("y")]
        public object Y { get; set; }

        /// <summary>
        ///Sets name of the y axis that the annotation region sticks to.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }

        /// <summary>
        ///Sets how to align the annotation vertically.
        /// </summary>
        [DefaultValue(Position.Middle)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position VerticalAlignment { get; set; } = Position.Middle;
        /// <summary>
        /// Gets or sets the JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Checks whether the specified object and this instance are same.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(StockChartAnnotationSettingsModel stockChartAnnotationSettingsModel)
        {
         // HorizontalAlignment and VerticalAlignment start at Center and Middle through their
         // initializers, which match their DefaultValue attributes. CoordinateUnits and Region
         // have no initializer, so a new instance holds the enum's zero value whatever the
         // attribute names. All four enums are written by member name through StringEnumConverter.
         // X and Y are object, so they can carry a number, a date or category text. XAxisName and
         // YAxisName refer to axes by plain string, so a renamed axis is not caught at compile
         // time. Comparison is delegated to EjsBase.Equals.
         return EjsBase.Equals<StockChartAnnotationSettingsModel>(this,stockChartAnnotationSettingsModel);
        }
    }
}
