using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Text.Json;
using Microsoft.JSInterop;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Specifies the Chart Series model
    /// </summary>
    /// <exclude/>
    public class PivotSeriesModel : System.IEquatable<PivotSeriesModel>
    {

        /// <summary>
        /// Gets or sets the series values evenly to be distributed over a period, that period is said to be the animation duration. The default value is null.
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>
        /// Untyped border. Any object that serializes to the structure the script side reads is
        /// accepted here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Gets or sets the spacing between the columns of the series.
        /// </summary>        
        [DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("columnSpacing")]
        public double ColumnSpacing { get; set; }

        /// <summary>
        /// Gets or sets the Width of the column in bar charts as a percentage of the available size.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("columnWidth")]
        public double ColumnWidth { get; set; }

        /// <summary>
        /// Gets or sets the corner radius of the series.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("cornerRadius")]
        public object CornerRadius { get; set; }

        /// <summary>
        /// Gets or sets the draw type of the series.
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("drawType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartDrawType DrawType { get; set; }

        /// <summary>
        /// Untyped, passed through to the script side without any check in C#.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("emptyPointSettings")]
        public object EmptyPointSettings { get; set; }

        /// <summary>
        /// Untyped error bar settings, passed through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("errorBar")]
        public object ErrorBar { get; set; }

        /// <summary>
        /// Gets or sets the fill color for the series	
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Gets or sets the legendShape for the series	
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("legendShape")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartLegendShape LegendShape { get; set; }

        /// <summary>
        /// Untyped marker settings. C# does not validate their shape.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("marker")]
        public object Marker { get; set; }

        /// <summary>
        /// Untyped, passed through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("segmentAxis")]
        public object SegmentAxis { get; set; }

        /// <summary>
        /// Untyped segment list. It can be any object that serializes to what the script side
        /// reads.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("segments")]
        public object Segments { get; set; }

        /// <summary>
        /// Gets or sets the selection style for the series	
        /// </summary>        
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("selectionStyle")]
        public string SelectionStyle { get; set; }

        /// <summary>
        /// Gets or sets the spline type for the series	
        /// </summary>        
        [Newtonsoft.Json.JsonProperty("splineType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartSplineType SplineType { get; set; }

        /// <summary>
        /// Untyped here even though a TrendlineModel type exists, so either TrendlineModel
        /// instances or other objects can be assigned.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("trendlines")]
        public object Trendlines { get; set; }

        /// <summary>
        /// Gets or sets the type for the series. The default value is "line"
        /// </summary>        
        [DefaultValue(ChartSeriesType.Line)]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartSeriesType Type { get; set; }

        /// <summary>
        /// Gets or sets the value of cardinalSplineTension
        /// </summary>        
        [DefaultValue(0.5)]
        [Newtonsoft.Json.JsonProperty("cardinalSplineTension")]
        public double CardinalSplineTension { get; set; } = 0.5;

        /// <summary>
        /// Gets or sets the DashArray for the series	
        /// </summary>        
        [DefaultValue("0")]
        [Newtonsoft.Json.JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        /// <summary>
        /// Gets or sets the EnableTooltip for the series	
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;

        /// <summary>
        /// Gets or sets the IsClosed for the series	
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("isClosed")]
        public bool IsClosed { get; set; } = true;

        /// <summary>
        /// Gets or sets the MaxRadius for the series	
        /// </summary>        
        [DefaultValue(3)]
        [Newtonsoft.Json.JsonProperty("maxRadius")]
        public double MaxRadius { get; set; } = 3;

        /// <summary>
        /// Gets or sets the minimum value of the series	
        /// </summary>        
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("minRadius")]
        public double MinRadius { get; set; } = 1;

        /// <summary>
        /// Gets or sets the opacity for the series	
        /// </summary>        
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Gets or sets the stacking group for the series	
        /// </summary>        
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("stackingGroup")]
        public string StackingGroup { get; set; } = "";

        /// <summary>
        /// Gets or sets the TooltipMappingName for the series	
        /// </summary>        
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; } = "";

        /// <summary>
        /// Gets or sets toggle the visibility of the series	
        /// </summary>        
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Gets or sets the width of the series	
        /// </summary>        
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Not serialized. Type carries DefaultValue(Line) but has no initializer, so its starting
        /// value is the enum's zero member. That matches Line only if Line is the zero member of
        /// ChartSeriesType.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Checks whether the given object is equal to the current object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotSeriesModel pivotSeriesModel)
        {
            // Equality through EjsBase covers every serialized setting of the series.
            return EjsBase.Equals(this, pivotSeriesModel);
        }

    }
}
