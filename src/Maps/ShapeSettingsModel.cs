using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the settings of map shape
    /// </summary>
    public class ShapeSettingsModel : IEquatable<ShapeSettingsModel>
    {
        /// <summary>
        /// Specifies the autofill for the shapes.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("autofill")]
        public bool Autofill { get; set; }

        /// <summary>
        /// Specifies the border of shapes.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the circle radius of the shapes
        /// </summary>
        [JsonProperty("circleRadius")]
        public double CircleRadius { get; set; }

        /// <summary>
        /// Specifies the collection of color which applicable for shape when equal to value
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("colorMapping")]
        public List<ColorMappingSettingsModel> ColorMapping { get; set; }

        /// <summary>
        /// Specifies the data path to be used to fill different colors to the shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }

        /// <summary>
        /// Specifies the dash array of the shape
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Specifies the color collection of the shape. This property allows to map multiple color to the shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public string[] Palette { get; set; }

        /// <summary>
        /// Specifies the value path of the shape.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }

        /// <summary>
        /// Kept out of the JSON so the runtime handle never reaches the browser-side map. Only the
        /// public settings are serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specifies the fill color of the shape
        /// </summary>
        [DefaultValue("#A6A6A6")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#A6A6A6";

        /// <summary>
        /// Specifies the opacity of the shape
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="shapeSettingsModel"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ShapeSettingsModel shapeSettingsModel)
        {
            // Equality is delegated to EjsBase.Equals. Any comparison rule for these settings
            // therefore lives there, not in this class.
            return EjsBase.Equals<ShapeSettingsModel>(this, shapeSettingsModel);
        }
    }
}
