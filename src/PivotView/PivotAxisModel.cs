using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Options for a chart axis. Nested styles such as LabelStyle, the grid lines and the tick
    /// lines are typed as object and start null. The enum-typed members have no [DefaultValue], so
    /// they start at their zero member and are written as strings by StringEnumConverter. Interval
    /// also has no attribute and starts at 0.
    /// </summary>
    public class PivotAxisModel : IEquatable<PivotAxisModel>
    {
        /// <summary>
        /// Coefficient 100, LabelFormat "", MaximumLabelWidth 34, TabIndex 2, Title "" and Visible
        /// true mirror the [DefaultValue] attributes, which assign nothing. Without this line the
        /// axis would start hidden, with Visible false, and with Coefficient, MaximumLabelWidth and
        /// TabIndex at 0. Change each pair together.
        /// </summary>
        public PivotAxisModel() { Coefficient = 100; LabelFormat = ""; MaximumLabelWidth = 34; TabIndex = 2; Title = ""; Visible = true; }

        /// <summary>
        ///Defines the border of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        ///Defines the coefficient of the PivotAxisModel
        /// <br><b>Default value: 100</b></br>
        /// </summary>                
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; }

        /// <summary>
        ///Defines the crosshairTooltip of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("crosshairTooltip")]
        public object CrosshairTooltip { get; set; }

        /// <summary>
        ///Defines the description of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        ///Defines the edgeLabelPlacement of the PivotAxisModel
        /// </summary>        
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartEdgeLabelPlacement EdgeLabelPlacement { get; set; }

        /// <summary>
        ///Defines the enableTrim of the PivotAxisModel
        /// <br><b>Default value: false</b></br>
        /// </summary>                
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }

        /// <summary>
        ///Defines the interval of the PivotAxisModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>        
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        ///Defines the isIndexed of the PivotAxisModel
        /// <br><b>Default value: false</b></br>
        /// </summary>                
        [DefaultValue(false)]
        [JsonProperty("isIndexed")]
        public bool IsIndexed { get; set; }

        /// <summary>
        ///Defines the isInversed of the PivotAxisModel
        /// <br><b>Default value: false</b></br>
        /// </summary>                
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }

        /// <summary>
        ///Defines the labelFormat of the PivotAxisModel
        /// <br><b>Default value: ""</b></br>
        /// </summary>                
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; }

        /// <summary>
        ///Defines the labelIntersectAction of the PivotAxisModel
        /// </summary>        
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartLabelIntersectAction LabelIntersectAction { get; set; }

        /// <summary>
        ///Defines the labelPlacement of the PivotAxisModel
        /// </summary>        
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartLabelPlacement LabelPlacement { get; set; }

        /// <summary>
        ///Defines the labelPosition of the PivotAxisModel
        /// </summary>        
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartAxisPosition LabelPosition { get; set; }

        /// <summary>
        ///Defines the labelRotation of the PivotAxisModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>                
        [DefaultValue(0)]
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }

        /// <summary>
        ///Defines the labelStyle of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("labelStyle")]
        public object LabelStyle { get; set; }

        /// <summary>
        ///Defines the lineStyle of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("lineStyle")]
        public object LineStyle { get; set; }

        /// <summary>
        ///Defines the majorGridLines of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("majorGridLines")]
        public object MajorGridLines { get; set; }

        /// <summary>
        ///Defines the majorTickLines of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("majorTickLines")]
        public object MajorTickLines { get; set; }

        /// <summary>
        ///Defines the maximum of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum { get; set; }

        /// <summary>
        ///Defines the maximumLabelWidth of the PivotAxisModel
        /// <br><b>Default value: 34</b></br>
        /// </summary>                
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; }

        /// <summary>
        ///Defines the minimum of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>                
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum { get; set; }

        /// <summary>
        ///Defines the minorGridLines of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("minorGridLines")]
        public object MinorGridLines { get; set; }

        /// <summary>
        ///Defines the minorTickLines of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("minorTickLines")]
        public object MinorTickLines { get; set; }

        /// <summary>
        ///Defines the minorTicksPerInterval of the PivotAxisModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>                
        [DefaultValue(0)]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; }

        /// <summary>
        ///Defines the opposedPosition of the PivotAxisModel
        /// <br><b>Default value: false</b></br>
        /// </summary>                
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }

        /// <summary>
        ///Defines the plotOffset of the PivotAxisModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>                
        [DefaultValue(0)]
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; }

        /// <summary>
        ///Defines the startAngle of the PivotAxisModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>                
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        /// <summary>
        ///Defines the stripLines of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("stripLines")]
        public object StripLines { get; set; }

        /// <summary>
        ///Defines the tabIndex of the PivotAxisModel
        /// <br><b>Default value: 2</b></br>
        /// </summary>                
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; }

        /// <summary>
        ///Defines the tickPosition of the PivotAxisModel
        /// </summary>        
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PivotChartAxisPosition TickPosition { get; set; }

        /// <summary>
        ///Defines the title of the PivotAxisModel
        /// <br><b>Default value: ""</b></br>
        /// </summary>                
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        ///Defines the titleStyle of the PivotAxisModel
        /// <br><b>Default value: null</b></br>
        /// </summary>        
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary>
        ///Defines the visible of the PivotAxisModel
        /// <br><b>Default value: true</b></br>
        /// </summary>                
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Not serialized, so the axis JSON carries only options.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PivotAxisModel pivotAxisModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, pivotAxisModel);
        }


    }
}
