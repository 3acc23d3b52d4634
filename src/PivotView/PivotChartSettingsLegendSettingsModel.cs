using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the Chart legend settings model
    /// </summary>
    /// <exclude/>
    public class PivotChartSettingsLegendSettingsModel : System.IEquatable<PivotChartSettingsLegendSettingsModel>
    {

        /// <summary>
        /// Gets or sets the alignment options for legend. The possible values are:
        /// Near , Center and Far.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("alignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartAlignment Alignment { get; set; }

        /// <summary>
        /// Typed as object, so any shape that serializes to the border structure the script side
        /// reads can be assigned here. No check is made in C#.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Gets or sets the background color for legend.
        /// </summary>        
        [DefaultValue("transparent")]
        [Newtonsoft.Json.JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        /// <summary>
        /// Gets or sets the description for legend.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the height for legend.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Gets or sets the location of legend.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("location")]
        public object Location { get; set; }

        /// <summary>
        /// Untyped like Border and Location. Giving it a typed margin model would change what
        /// callers can assign, but not the JSON name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Gets or sets the position of the legend.
        /// The available options are:
        /// TopLeft, TopCenter, TopRight
        /// BottomLeft, BottomCenter, BottomRight
        /// LeftTop, LeftCenter, LeftBottom
        /// RightTop, RightCenter, RightBottom
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("position")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartLegendPosition Position { get; set; }

        /// <summary>
        /// Gets or sets the opacity for legend.
        /// </summary>        
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Gets or sets the padding for legend.
        /// </summary>        
        [DefaultValue(8)]
        [Newtonsoft.Json.JsonProperty("padding")]
        public double Padding { get; set; } = 8;

        /// <summary>
        /// Gets or sets the shapeHeight for legend.
        /// </summary>        
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; } = 10;

        /// <summary>
        /// Gets or sets the shapePadding for legend.
        /// </summary>        
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("shapePadding")]
        public double ShapePadding { get; set; } = 5;

        /// <summary>
        /// Gets or sets the shabeWidth for legend.
        /// </summary>        
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; } = 10;

        /// <summary>
        /// Gets or sets the TabIndex for legend.
        /// </summary>        
        [DefaultValue(3)]
        [Newtonsoft.Json.JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 3;

        /// <summary>
        /// Untyped text style object, passed through to the script side as it is.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Gets or sets the toggle visibility for series.
        /// True, if need to hide series when click.
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = true;

        /// <summary>
        /// Gets or sets the visible of the legend.
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Gets or sets the width for legend.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// Never serialized. Each DefaultValue attribute above matches the initializer of its
        /// property, and the two must be kept in step if either is changed, or the defaults
        /// reported for these properties will differ from the real starting values.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotChartSettingsLegendSettingsModel pivotChartSettingsLegendSettingsModel)
        {
            // Equality through EjsBase covers all serialized settings, including the untyped
            // object properties, whose comparison rests on EjsBase.
            return EjsBase.Equals(this, pivotChartSettingsLegendSettingsModel);
        }

    }
}
