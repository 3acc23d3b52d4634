using System.Dynamic;
using System;
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using System.Text.Json;
using System.Linq;
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the type of rendering for the chart area. 
    /// </summary> 
    public enum ChartAreaType
    {
        /// <summary>
        /// It represent the cartesian type of rendering; the axis for the chart appears in cartesian axis.
        /// </summary>
        [EnumMember(Value = "CartesianAxes")]
        CartesianAxes ,

        /// <summary>
        /// It represent the polar type of rendering; the axis for the chart appears in polar axis.
        /// </summary>
        [EnumMember(Value = "PolarAxes")]
        PolarAxes ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the drawing types such as line and column for the chart.
    /// </summary> 
    public enum ChartDrawType
    {
        /// <summary>
        /// It represent the line draw type for the chart.
        /// </summary>
        [EnumMember(Value = "Line")]
        Line ,

        /// <summary>
        /// It represent the column draw type for the chart.
        /// </summary>
        [EnumMember(Value = "Column")]
        Column ,

        /// <summary>
        /// It represent the stacking column draw type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingColumn")]
        StackingColumn ,

        /// <summary>
        /// It represent the area draw type for the chart.
        /// </summary>
        [EnumMember(Value = "Area")]
        Area ,

        /// <summary>
        /// It represent the scatter draw type for the chart.
        /// </summary>
        [EnumMember(Value = "Scatter")]
        Scatter ,

        /// <summary>
        /// It represent the range column draw type for the chart.
        /// </summary>
        [EnumMember(Value = "RangeColumn")]
        RangeColumn ,

        /// <summary>
        /// It represent the spline draw type for the chart.
        /// </summary>
        [EnumMember(Value = "Spline")]
        Spline ,

        /// <summary>
        /// It represent the spline area draw type for the chart.
        /// </summary>
        [EnumMember(Value = "SplineArea")]
        SplineArea ,

        /// <summary>
        /// It represent the stacking area draw type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingArea")]
        StackingArea ,

        /// <summary>
        /// It represent the stacking line draw type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingLine")]
        StackingLine ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the range padding for the chart axis.
    /// </summary> 
    public enum ChartRangePadding
    {
        /// <summary>
        /// It represent the auto range padding for the chart axis.
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto ,

        /// <summary>
        /// It represent the none range padding for the chart axis.
        /// </summary>
        [EnumMember(Value = "None")]
        None ,

        /// <summary>
        /// It represent the normal range padding for the chart axis.
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal ,

        /// <summary>
        /// It represent the additional range padding for the chart axis.
        /// </summary>
        [EnumMember(Value = "Additional")]
        Additional ,

        /// <summary>
        /// It represent the round range padding for the chart axis.
        /// </summary>
        [EnumMember(Value = "Round")]
        Round ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the series types such as line and column for the chart.
    /// </summary> 
    public enum ChartSeriesType
    {
        /// <summary>
        /// It represent the line series type for the chart.
        /// </summary>
        [EnumMember(Value = "Line")]
        Line ,

        /// <summary>
        /// It represent the column series type for the chart.
        /// </summary>
        [EnumMember(Value = "Column")]
        Column ,

        /// <summary>
        /// It represent the area series type for the chart.
        /// </summary> 
        [EnumMember(Value = "Area")]
        Area ,

        /// <summary>
        /// It represent the bar series type for the chart.
        /// </summary>
        [EnumMember(Value = "Bar")]
        Bar ,

        /// <summary>
        /// It represent the histogram series type for the chart.
        /// </summary>
        [EnumMember(Value = "Histogram")]
        Histogram ,

        /// <summary>
        /// It represent the stacking column series type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingColumn")]
        StackingColumn ,

        /// <summary>
        /// It represent the stacking area series type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingArea")]
        StackingArea ,

        /// <summary>
        /// It represent the stacking line series type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingLine")]
        StackingLine ,

        /// <summary>
        /// It represent the stacking bar series type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingBar")]
        StackingBar ,

        /// <summary>
        /// It represent the stepline series type for the chart.
        /// </summary>
        [EnumMember(Value = "StepLine")]
        StepLine ,

        /// <summary>
        /// It represent the steparea series type for the chart.
        /// </summary>
        [EnumMember(Value = "StepArea")]
        StepArea ,

        /// <summary>
        /// It represent the splinearea series type for the chart.
        /// </summary>
        [EnumMember(Value = "SplineArea")]
        SplineArea ,

        /// <summary>
        /// It represent the scatter series type for the chart.
        /// </summary>
        [EnumMember(Value = "Scatter")]
        Scatter ,

        /// <summary>
        /// It represent the spline series type for the chart.
        /// </summary>
        [EnumMember(Value = "Spline")]
        Spline ,

        /// <summary>
        /// It represent the stacking 100 column series type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingColumn100")]
        StackingColumn100 ,

        /// <summary>
        /// It represent the stacking 100 bar series type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingBar100")]
        StackingBar100 ,

        /// <summary>
        /// It represent the stacking 100 line series type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingLine100")]
        StackingLine100 ,

        /// <summary>
        /// It represent the stacking 100 area series type for the chart.
        /// </summary>
        [EnumMember(Value = "StackingArea100")]
        StackingArea100 ,

        /// <summary>
        /// It represent the rangecolumn series type for the chart.
        /// </summary>
        [EnumMember(Value = "RangeColumn")]
        RangeColumn ,

        /// <summary>
        /// It represent the hilo series type for the chart.
        /// </summary>
        [EnumMember(Value = "Hilo")]
        Hilo ,

        /// <summary>
        /// It represent the hiloopenclose series type for the chart.
        /// </summary>
        [EnumMember(Value = "HiloOpenClose")]
        HiloOpenClose ,

        /// <summary>
        /// It represent the waterfall series type for the chart.
        /// </summary>
        [EnumMember(Value = "Waterfall")]
        Waterfall ,

        /// <summary>
        /// It represent the rangearea series type for the chart.
        /// </summary>
        [EnumMember(Value = "RangeArea")]
        RangeArea ,

        /// <summary>
        /// It represent the bubble series type for the chart.
        /// </summary>
        [EnumMember(Value = "Bubble")]
        Bubble ,

        /// <summary>
        /// It represent the candle series type for the chart.
        /// </summary>
        [EnumMember(Value = "Candle")]
        Candle ,

        /// <summary>
        /// It represent the polar series type for the chart.
        /// </summary>
        [EnumMember(Value = "Polar")]
        Polar ,

        /// <summary>
        /// It represent the radar series type for the chart.
        /// </summary>
        [EnumMember(Value = "Radar")]
        Radar ,

        /// <summary>
        /// It represent the boxandwhisker series type for the chart.
        /// </summary>
        [EnumMember(Value = "BoxAndWhisker")]
        BoxAndWhisker,

        /// <summary>
        /// It represent the multicolored line series type for the chart.
        /// </summary>
        [EnumMember(Value = "MultiColoredLine")]
        MultiColoredLine ,

        /// <summary>
        /// It represent the multicolored area series type for the chart.
        /// </summary>
        [EnumMember(Value = "MultiColoredArea")]
        MultiColoredArea ,

        /// <summary>
        /// It represent the pareto series type for the chart.
        /// </summary>
        [EnumMember(Value = "Pareto")]
        Pareto ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the shape for the chart.
    /// </summary> 
    public enum ChartShape
    {
        /// <summary>
        /// It represent the circle shape for the chart.
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle ,

        /// <summary>
        /// It represent the rectangle shape for the chart.
        /// </summary>
        [EnumMember(Value = "Rectangle")]
        Rectangle ,

        /// <summary>
        /// It represent the triangle shape for the chart.
        /// </summary>
        [EnumMember(Value = "Triangle")]
        Triangle ,

        /// <summary>
        /// It represent the diamond shape for the chart.
        /// </summary>
        [EnumMember(Value = "Diamond")]
        Diamond ,

        /// <summary>
        /// It represent the cross shape for the chart.
        /// </summary>
        [EnumMember(Value = "Cross")]
        Cross ,

        /// <summary>
        /// It represent the horizontalline shape for the chart.
        /// </summary>
        [EnumMember(Value = "HorizontalLine")]
        HorizontalLine ,

        /// <summary>
        /// It represent the verticalline shape for the chart.
        /// </summary>
        [EnumMember(Value = "VerticalLine")]
        VerticalLine ,

        /// <summary>
        /// It represent the pentagon shape for the chart.
        /// </summary>
        [EnumMember(Value = "Pentagon")]
        Pentagon ,

        /// <summary>
        /// It represent the invertedtriangle shape for the chart.
        /// </summary>
        [EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle ,

        /// <summary>
        /// It represent the image shape for the chart.
        /// </summary>
        [EnumMember(Value = "Image")]
        Image ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the theme for the chart control. 
    /// </summary> 
    public enum ChartTheme
    {
        /// <summary>
        /// It represents the material theme for the chart.
        /// </summary>
        [EnumMember(Value = "Material")]
        Material,

        /// <summary>
        /// It represents the fabric theme for the chart.
        /// </summary>
        [EnumMember(Value = "Fabric")]
        Fabric,

        /// <summary>
        /// It represents the bootstrap theme for the chart.
        /// </summary>
        [EnumMember(Value = "Bootstrap")]
        Bootstrap,

        /// <summary>
        /// It represents the highcontrast light theme for the chart.
        /// </summary>
        [EnumMember(Value = "HighContrastLight")]
        HighContrastLight,

        /// <summary>
        /// It represents the material dark theme for the chart.
        /// </summary>
        [EnumMember(Value = "MaterialDark")]
        MaterialDark,

        /// <summary>
        /// It represents the fabric dark theme for the chart.
        /// </summary>
        [EnumMember(Value = "FabricDark")]
        FabricDark,

        /// <summary>
        /// It represents the highcontrast dark theme for the chart.
        /// </summary>
        [EnumMember(Value = "HighContrast")]
        HighContrast,

        /// <summary>
        /// It represents the bootstrap dark theme for the chart.
        /// </summary>
        [EnumMember(Value = "BootstrapDark")]
        BootstrapDark,

        /// <summary>
        /// It represents the bootstrap4 theme for the chart.
        /// </summary>
        [EnumMember(Value = "Bootstrap4")]
        Bootstrap4,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the ConnectorType for the chart. 
    /// </summary> 
    public enum ConnectorType
    {
        /// <summary>
        ///  It represents the Line type for the chart connector.
        /// </summary>
        [EnumMember(Value = "Line")]
        Line,

        /// <summary>
        ///  It represents the Curve type for the chart connector.
        /// </summary>
        [EnumMember(Value = "Curve")]
        Curve,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the EdgeLabelMode for the chart. 
    /// </summary> 
    public enum EdgeLabelMode
    {
        /// <summary>
        ///  It represents the None type for the chartlabel edge.
        /// </summary>
        [EnumMember(Value = "None")]
        None,

        /// <summary>
        ///  It represents the Shift type for the chartlabel edge.
        /// </summary>
        [EnumMember(Value = "Shift")]
        Shift,

        /// <summary>
        ///  It represents the Hide type for the chartlabel edge.
        /// </summary>
        [EnumMember(Value = "Hide")]
        Hide,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the edge label placement for the chart axis. 
    /// </summary> 
    public enum EdgeLabelPlacement
    {
        /// <summary>
        ///  It represents the none type for the chart.
        /// </summary>
        [EnumMember(Value = "None")]
        None,

        /// <summary>
        ///  It represents the hide type for the chart.
        /// </summary>
        [EnumMember(Value = "Hide")]
        Hide,

        /// <summary>
        ///  It represents the shift type for the chart.
        /// </summary>
        [EnumMember(Value = "Shift")]
        Shift,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the EmptyPointMode for the chart. 
    /// </summary> 
    public enum EmptyPointMode
    {
        /// <summary>
        ///  It represents the Gap type for the chartseries empty point mode.
        /// </summary>
        [EnumMember(Value = "Gap")]
        Gap,

        /// <summary>
        ///  It represents the Zero type for the chartseries empty point mode.
        /// </summary>
        [EnumMember(Value = "Zero")]
        Zero,

        /// <summary>
        ///  It represents the Drop type for the chartseries empty point mode.
        /// </summary>
        [EnumMember(Value = "Drop")]
        Drop,

        /// <summary>
        ///  It represents the Average type for the chartseries empty point mode.
        /// </summary>
        [EnumMember(Value = "Average")]
        Average,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the ErrorBarDirection for the chart. 
    /// </summary> 
    public enum ErrorBarDirection
    {
        /// <summary>
        ///  It represents the Both type for the chart errorbar direction. 
        /// </summary>
        [EnumMember(Value = "Both")]
        Both,

        /// <summary>
        ///  It represents the Minus type for the chart errorbar direction. 
        /// </summary>
        [EnumMember(Value = "Minus")]
        Minus,

        /// <summary>
        ///  It represents the Plus type for the chart errorbar direction. 
        /// </summary>
        [EnumMember(Value = "Plus")]
        Plus,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the ErrorBarMode for the chart. 
    /// </summary> 
    public enum ErrorBarMode
    {
        /// <summary>
        /// It represents the Vertical type for the chart errorbar mode. 
        /// </summary>
        [EnumMember(Value = "Vertical")]
        Vertical,

        /// <summary>
        /// It represents the Horizontal type for the chart errorbar mode. 
        /// </summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal,

        /// <summary>
        /// It represents the Both type for the chart errorbar mode. 
        /// </summary>
        [EnumMember(Value = "Both")]
        Both,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the ErrorBarType for the chart. 
    /// </summary> 
    public enum ErrorBarType
    {
        /// <summary>
        /// It represents the Fixed type for the chart errorbar type. 
        /// </summary>
        [EnumMember(Value = "Fixed")]
        Fixed,

        /// <summary>
        /// It represents the Percent type for the chart errorbar type. 
        /// </summary>
        [EnumMember(Value = "Percentage")]
        Percentage,

        /// <summary>
        /// It represents the StandardDeviation type for the chart errorbar type. 
        /// </summary>
        [EnumMember(Value = "StandardDeviation")]
        StandardDeviation,

        /// <summary>
        /// It represents the StandardError type for the chart errorbar type. 
        /// </summary>
        [EnumMember(Value = "StandardError")]
        StandardError,

        /// <summary>
        /// It represents the Custom type for the chart errorbar type. 
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the export types for the chart.
    /// </summary>
    public enum ExportType
    {
        /// <summary>
        /// It represents the type for export chart format as PNG. 
        /// </summary>
        [EnumMember(Value = "PNG")]
        PNG,

        /// <summary>
        /// It represents the type for export chart format as JPEG. 
        /// </summary>
        [EnumMember(Value = "JPEG")]
        JPEG,

        /// <summary>
        /// It represents the type for export chart format as SVG. 
        /// </summary>
        [EnumMember(Value = "SVG")]
        SVG,

        /// <summary>
        /// It represents the type for export chart format as PDF. 
        /// </summary>
        [EnumMember(Value = "PDF")]
        PDF,

        /// <summary>
        /// It represents the type for export chart format as print. 
        /// </summary>
        [EnumMember(Value = "Print")]
        Print,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the shape of the high low and open-close indicator.
    /// </summary> 
    public enum FeatureType
    {
        /// <summary>
        ///  It represents the Rect type of technical indicator.
        /// </summary>
        [EnumMember(Value = "Rect")]
        Rect,

        /// <summary>
        ///  It represents the Dot type of technical indicator.
        /// </summary>
        [EnumMember(Value = "Dot")]
        Dot,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the Financial data for the chart. 
    /// </summary> 
    public enum FinancialDataFields
    {
        /// <summary>
        ///  It represents the High type for the chart financial data field.
        /// </summary>
        [EnumMember(Value = "High")]
        High,

        /// <summary>
        ///  It represents the Low type for the chart financial data field.
        /// </summary>
        [EnumMember(Value = "Low")]
        Low,

        /// <summary>
        ///  It represents the Open type for the chart financial data field.
        /// </summary>
        [EnumMember(Value = "Open")]
        Open,

        /// <summary>
        ///  It represents the Close type for the chart financial data field.
        /// </summary>
        [EnumMember(Value = "Close")]
        Close,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the FlagType for the chart. 
    /// </summary> 
    public enum FlagType
    {
        /// <summary>
        ///  It represents the Circle type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle,

        /// <summary>
        ///  It represents the Square type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "Square")]
        Square,

        /// <summary>
        ///  It represents the Flag type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "Flag")]
        Flag,

        /// <summary>
        ///  It represents the Pin type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "Pin")]
        Pin,

        /// <summary>
        ///  It represents the Triangle type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "Triangle")]
        Triangle,

        /// <summary>
        ///  It represents the InvertedTriangle type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle,

        /// <summary>
        ///  It represents the TriangleRight type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "TriangleRight")]
        TriangleRight,

        /// <summary>
        ///  It represents the TriangleLeft type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "TriangleLeft")]
        TriangleLeft,

        /// <summary>
        ///  It represents the ArrowUp type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "ArrowUp")]
        ArrowUp,

        /// <summary>
        ///  It represents the ArrowDown type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "ArrowDown")]
        ArrowDown,

        /// <summary>
        ///  It represents the ArrowLeft type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "ArrowLeft")]
        ArrowLeft,

        /// <summary>
        ///  It represents the ArrowRight type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "ArrowRight")]
        ArrowRight,

        /// <summary>
        ///  It represents the Text type for the chart flagtype.
        /// </summary>
        [EnumMember(Value = "Text")]
        Text,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the ConnectorFlow for the chart. 
    /// </summary> 
    public enum FlowType
    {
        /// <summary>
        ///  It represents the Forward connector flow in chart.
        /// </summary>
        [EnumMember(Value = "Forward")]
        Forward,

        /// <summary>
        ///  It represents the Backward connector flow in chart.
        /// </summary>
        [EnumMember(Value = "Backward")]
        Backward,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the GroupModes for the chart. 
    /// </summary> 
    public enum GroupModes
    {
        /// <summary>
        ///  It represents the Point type of group mode in chart.
        /// </summary>
        [EnumMember(Value = "Point")]
        Point ,

        /// <summary>
        ///  It represents the Value type of group mode in chart.
        /// </summary>
        [EnumMember(Value = "Value")]
        Value ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// An interface that holds the properties for Chart 
    /// </summary>
    public interface IChart
    {
        /// <summary>
        /// A separate member from IsMultiSelect; nothing in the interface links the two flags, so
        /// an implementer must provide and keep both.
        /// </summary>
        bool AllowMultiSelection { get; set; }

        /// <summary>
        /// A list, so it may be null or empty; the interface rules out neither.
        /// </summary>
        List<ChartAnnotation> Annotations { get; set; }

        /// <summary>
        /// Holds extra axes of type ChartAxis; the primary axes are separate properties typed
        /// ChartPrimaryXAxis and ChartPrimaryYAxis.
        /// </summary>
        List<ChartAxis> Axes { get; set; }

        /// <summary>
        /// A string, so the compiler does not check the color value.
        /// </summary>
        string Background { get; set; }

        /// <summary>
        /// A string alongside Background; both can be set at once, and the interface does not say
        /// which wins.
        /// </summary>
        string BackgroundImage { get; set; }

        ChartBorder Border { get; set; }

        /// <summary>
        /// Property and type share the name ChartArea, so the type's static members stay reachable
        /// through the bare name inside an implementer.
        /// </summary>
        ChartArea ChartArea { get; set; }

        /// <summary>
        /// A list paired with Rows; the interface does not tie their counts together.
        /// </summary>
        List<ChartColumn> Columns { get; set; }

        ChartCrosshairSettings Crosshair { get; set; }

        /// <summary>
        /// Typed as object, so any collection or other value compiles; the interface sets no rule
        /// on its shape or on null.
        /// </summary>
        object DataSource { get; set; }

        string Description { get; set; }

        bool EnableAnimation { get; set; }

        /// <summary>
        /// A bool, so it has no unset state; at the interface level it is either on or off.
        /// </summary>
        bool EnableCanvas { get; set; }

        bool EnableExport { get; set; }

        /// <summary>
        /// Same persistence flag as on the other chart interfaces.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Same right-to-left flag as on the other chart interfaces.
        /// </summary>
        bool EnableRtl { get; set; }

        bool EnableSideBySidePlacement { get; set; }

        /// <summary>
        /// Kept as a string, so the compiler does not check that it holds a valid size.
        /// </summary>
        string Height { get; set; }

        /// <summary>
        /// A list, so it may be null or empty; the interface rules out neither.
        /// </summary>
        List<ChartIndicator> Indicators { get; set; }

        /// <summary>
        /// Independent of AllowMultiSelection at the interface level.
        /// </summary>
        bool IsMultiSelect { get; set; }

        bool IsTransposed { get; set; }

        ChartLegendSettings LegendSettings { get; set; }

        /// <summary>
        /// A string, so any culture name compiles; nothing here checks it.
        /// </summary>
        string Locale { get; set; }

        ChartMargin Margin { get; set; }

        /// <summary>
        /// An array, so it may be null, empty or hold duplicate entries; the interface does not say
        /// which are allowed.
        /// </summary>
        string[] Palettes { get; set; }

        /// <summary>
        /// Separate from Axes and typed on its own, so it is set independently of that list.
        /// </summary>
        ChartPrimaryXAxis PrimaryXAxis { get; set; }

        ChartPrimaryYAxis PrimaryYAxis { get; set; }

        /// <summary>
        /// A list paired with Columns; their counts are not tied together here.
        /// </summary>
        List<ChartRow> Rows { get; set; }

        /// <summary>
        /// A list of ChartSelectedDataIndex entries; duplicates and an empty list both compile.
        /// </summary>
        List<ChartSelectedDataIndex> SelectedDataIndexes { get; set; }

        /// <summary>
        /// Property and enum share the name SelectionMode, so the enum's members stay reachable
        /// through the bare name inside an implementer.
        /// </summary>
        SelectionMode SelectionMode { get; set; }

        /// <summary>
        /// A list, so it may be null or empty; the interface rules out neither.
        /// </summary>
        List<ChartSeries> Series { get; set; }

        /// <summary>
        /// A plain string; its styling sits in SubTitleStyle.
        /// </summary>
        string SubTitle { get; set; }

        ChartSubTitleStyle SubTitleStyle { get; set; }

        /// <summary>
        /// Declared as double, so fractional and negative values compile; the interface sets no
        /// range.
        /// </summary>
        double TabIndex { get; set; }

        /// <summary>
        /// default(ChartTheme) is Material, its first member, so an implementer that never assigns
        /// a backing field of this type gets Material.
        /// </summary>
        ChartTheme Theme { get; set; }

        /// <summary>
        /// A plain string; its styling sits in TitleStyle, a separate property.
        /// </summary>
        string Title { get; set; }

        ChartTitleStyle TitleStyle { get; set; }

        ChartTooltipSettings Tooltip { get; set; }

        bool UseGroupingSeparator { get; set; }

        /// <summary>
        /// String-typed like Height, with the same lack of format checks.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        ///    Specifies the property for ZoomSettings in chart
        /// </summary>
        ChartZoomSettings ZoomSettings { get; set; }

        /// <summary>
        /// Passes a child property change up by its key. The value is typed as object, so the
        /// compiler does not tie the value's type to the key; the implementer has to check or
        /// convert it at run time.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Holds the properties for the range navigator, each with get and set, plus
    /// updateChildProperties; an implementer must provide every one of them.
    /// </summary>
    public interface IRangeNavigator
    {
         bool AllowSnapping { get; set; }

         /// <summary>
         /// A double, so zero, negative and fractional durations all compile; the interface gives
         /// no unit or range.
         /// </summary>
         double AnimationDuration { get; set; }

        /// <summary>
        /// Object-typed like the chart's DataSource, with the same lack of compile-time checks.
        /// </summary>
        object DataSource { get; set; }

         bool DisableRangeSelector { get; set; }

        /// <summary>
        /// Enables the rendering process to be done at only when visible area changing ends when enabled.
        /// </summary>
        bool EnableDeferredUpdate { get; set; }

         /// <summary>
         /// Paired with GroupBy; the interface does not make one require the other.
         /// </summary>
         bool EnableGrouping { get; set; }

         bool EnablePersistence { get; set; }

         bool EnableRtl { get; set; }

         /// <summary>
         /// Uses RangeIntervalType, the same enum as the IntervalType property.
         /// </summary>
         RangeIntervalType GroupBy { get; set; }

         /// <summary>
         /// String-typed, so the value's format is not checked at compile time.
         /// </summary>
         string Height { get; set; }

         /// <summary>
         /// A double, so zero or negative values compile; the interface sets no lower bound.
         /// </summary>
         double Interval { get; set; }

         /// <summary>
         /// Typed as RangeIntervalType, not as the IntervalType enum declared in this namespace.
         /// Because the property has that enum's name but a different type, the bare name
         /// IntervalType inside an implementer binds to this property, so the enum's members need
         /// the namespace-qualified name there.
         /// </summary>
         RangeIntervalType IntervalType { get; set; }

         /// <summary>
         /// A string, so the compiler does not check the format pattern.
         /// </summary>
         string LabelFormat { get; set; }

         /// <summary>
         /// Typed as RangeLabelIntersectAction, not as the LabelIntersectAction enum in this
         /// namespace. The name clash works as with IntervalType: inside an implementer the bare
         /// name binds to this property, so the enum's members need qualifying.
         /// </summary>
         RangeLabelIntersectAction LabelIntersectAction { get; set; }

        /// <summary>
        /// Specifies the position of the labels in the range navigator.
        /// </summary>
        /// <value>
        /// It uses <see cref="AxisPosition"/> enumeration.
        /// </value>
        AxisPosition LabelPosition { get; set; }

        /// <summary>
        /// Specifies the range navigator's label style.
        /// </summary>
         RangeNavigatorLabelStyle LabelStyle { get; set; }

         /// <summary>
         /// A string, as on the chart; no check of the culture name at compile time.
         /// </summary>
         string Locale { get; set; }

         /// <summary>
         /// A double with no range stated; values such as 0 or 1 compile.
         /// </summary>
         double LogBase { get; set; }

         RangeNavigatorMajorGridLines MajorGridLines { get; set; }

         RangeNavigatorMajorTickLines MajorTickLines { get; set; }

         RangeNavigatorMargin Margin { get; set; }

         /// <summary>
         /// Kept as a string rather than a number or date, so the compiler does not check its
         /// format; Interval, by contrast, is a double.
         /// </summary>
         string Maximum { get; set; }

         /// <summary>
         /// Same string typing as Maximum; any parsing is left to the implementer.
         /// </summary>
         string Minimum { get; set; }

        /// <summary>
        /// Defines the line styling for the range navigator border.
        /// </summary>
         RangeNavigatorBorder NavigatorBorder { get; set; }

         RangeNavigatorStyleSettings NavigatorStyleSettings { get; set; }

         RangeNavigatorPeriodSelectorSettings PeriodSelectorSettings { get; set; }

         /// <summary>
         /// A string; any content compiles.
         /// </summary>
         string Query { get; set; }

         /// <summary>
         /// Uses the same LabelAlignment enum as chart labels, so only Near, Middle or Far fit.
         /// </summary>
         LabelAlignment SecondaryLabelAlignment { get; set; }

         /// <summary>
         /// A list, so it may be null or empty; the interface rules out neither.
         /// </summary>
         List<RangeNavigatorSeries> Series { get; set; }

         /// <summary>
         /// A string paired with SkeletonType; the compiler does not check its content.
         /// </summary>
         string Skeleton { get; set; }

         /// <summary>
         /// Named like its type, so SkeletonType.Member inside an implementer still resolves to the
         /// enum member.
         /// </summary>
         SkeletonType SkeletonType { get; set; }

         /// <summary>
         /// Shares ChartTheme with the chart and stock chart; Material is the enum's zero value.
         /// </summary>
         ChartTheme Theme { get; set; }

        /// <summary>
        /// Specifies the placement of the ticks that helps to primarily useful to specify the label position.
        /// </summary>
        /// <value>
        /// It uses <see cref="AxisPosition"/> enumeration.
        /// </value>
        AxisPosition TickPosition { get; set; }

        /// <summary>
        /// The tooltip of the range navigator series.
        /// </summary>
         RangeNavigatorRangeTooltipSettings Tooltip { get; set; }

         bool UseGroupingSeparator { get; set; }

         /// <summary>
         /// Typed as object, so any value compiles here; the interface fixes neither its shape nor
         /// whether null is allowed.
         /// </summary>
         object Value { get; set; }

         /// <summary>
         /// Property named ValueType, so inside an implementer the bare name binds to this property
         /// rather than to System.ValueType.
         /// </summary>
         RangeValueType ValueType { get; set; }

         /// <summary>
         /// String-typed like Height.
         /// </summary>
         string Width { get; set; }

         string XName { get; set; }

         string YName { get; set; }

        /// <summary>
        /// Same contract as on the chart: a key and an untyped value, so a value of the wrong type
        /// for its key shows up only at run time inside the implementer.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// An interface that holds the properties for Smithchart 
    /// </summary>
    public interface ISmithchart
    {
        /// <summary>
        /// A string, so the compiler does not check the color value.
        /// </summary>
        string Background { get; set; }

        SmithchartBorder Border { get; set; }

        /// <summary>
        /// A double with no range stated.
        /// </summary>
        double ElementSpacing { get; set; }

        /// <summary>
        /// Same persistence flag as on the other chart interfaces.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// Same right-to-left flag as on the other chart interfaces.
        /// </summary>
        bool EnableRtl { get; set; }

        SmithchartFont Font { get; set; }

        /// <summary>
        /// String-typed, so the value's format is not checked at compile time.
        /// </summary>
        string Height { get; set; }

        SmithchartHorizontalAxis HorizontalAxis { get; set; }

        SmithchartLegendSettings LegendSettings { get; set; }

        /// <summary>
        /// A string, as on the other chart interfaces.
        /// </summary>
        string Locale { get; set; }

        SmithchartMargin Margin { get; set; }

        SmithchartRadialAxis RadialAxis { get; set; }

        /// <summary>
        /// A double with no range stated; the interface does not bound it.
        /// </summary>
        double Radius { get; set; }

        /// <summary>
        /// The property shares its name with its type, so inside an implementer RenderType.Member
        /// still reaches the enum member as well as the property.
        /// </summary>
        RenderType RenderType { get; set; }

        /// <summary>
        /// A list, so it may be null or empty; the interface rules out neither.
        /// </summary>
        List<SmithchartSeries> Series { get; set; }

        /// <summary>
        /// The Smith chart takes its own SmithchartTheme, while the chart, stock chart and range
        /// navigator share ChartTheme; a ChartTheme value does not fit here.
        /// </summary>
        SmithchartTheme Theme { get; set; }

        /// <summary>
        /// An object of type SmithchartTitle, unlike the chart's Title, which is a plain string
        /// paired with a separate TitleStyle.
        /// </summary>
        SmithchartTitle Title { get; set; }

        /// <summary>
        /// String-typed like Height.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Takes a child property key and its new value as object; nothing at compile time checks
        /// that the value fits the key.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Holds the properties for the stock chart, each with get and set, plus updateChildProperties;
    /// an implementer must provide every one of them.
    /// </summary>
    public interface IStockChart
    {
        /// <summary>
        /// An array of custom objects to define additional HTML elements along the data points.
        /// </summary>
        List<StockChartAnnotation> Annotations { get; set; }

        /// <summary>
        /// Specifies the collection of axes within the chart.
        /// </summary>
        List<StockChartAxis> Axes { get; set; }

        /// <summary>
        /// Specifies the background color of the chart.
        /// </summary>
        string Background { get; set; }

        /// <summary>
        /// This property represents the border of the stock chart.
        /// </summary>
        StockChartChartBorder Border { get; set; }

        /// <summary>
        /// This property represents the chart area of the stock chart.
        /// </summary>
        StockChartChartArea ChartArea { get; set; }

        /// <summary>
        /// This property represents the crosshair settings of the stock chart.
        /// </summary>
        StockChartCrosshairSettings Crosshair { get; set; }

        /// <summary>
        /// Specifies the source of the chart.
        /// </summary>
        object DataSource { get; set; }

        /// <summary>
        /// An independent bool; nothing here ties it to EnablePeriodSelector or EnableSelector.
        /// </summary>
        bool EnableCustomRange { get; set; }

        /// <summary>
        /// Independent of the other Enable flags at the interface level.
        /// </summary>
        bool EnablePeriodSelector { get; set; }

        /// <summary>
        /// Set to true, to save the user interactions in the browser that can be retained across post backs.
        /// </summary>
        bool EnablePersistence { get; set; }

        /// <summary>
        /// If EnableRtl is set to true, then the stock chart and its elements will be rendered from right to left direction.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Independent of EnableCustomRange and EnablePeriodSelector at the interface level.
        /// </summary>
        bool EnableSelector { get; set; }

        /// <summary>
        /// Used to show or hide the export button.
        /// </summary>
        List<ExportType> ExportType { get; set; }

        /// <summary>
        /// Specifies the height of the stock chart.
        /// </summary>
        string Height { get; set; }

        /// <summary>
        /// Specifies the collection of technical indicators in the chart.
        /// </summary>
        List<TechnicalIndicators> IndicatorType { get; set; }

        /// <summary>
        /// This property used to customize the properties of the technical indicators for the stock chart.
        /// </summary>
        List<StockChartIndicator> Indicators { get; set; }

        /// <summary>
        /// A bool alongside SelectionMode; the interface does not make one depend on the other.
        /// </summary>
        bool IsMultiSelect { get; set; }

        /// <summary>
        /// This property used to show the selection UI in the stock chart.
        /// </summary>
        bool IsSelect { get; set; }

        /// <summary>
        /// This property used to render the stock chart rotated counter clockwise by 90 degree.
        /// </summary>
        bool IsTransposed { get; set; }

        /// <summary>
        /// This property used to specify the culture of the stock chart.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// This property represents the space around the chart area of stock chart.
        /// </summary>
        StockChartChartMargin Margin { get; set; }

        /// <summary>
        /// Specifies the period of the stock chart with interval and period type.
        /// </summary>
        List<StockChartPeriod> Periods { get; set; }

        /// <summary>
        /// Defines the primary x axis for the chart.
        /// </summary>
        StockChartPrimaryXAxis PrimaryXAxis { get; set; }

        /// <summary>
        /// Defines the primary y axis for the chart.
        /// </summary>
        StockChartPrimaryYAxis PrimaryYAxis { get; set; }

        /// <summary>
        /// Array of individual segment of the chart that is positioned next to this chart.
        /// </summary>
        List<StockChartRow> Rows { get; set; }

        /// <summary>
        /// An array of strings that contains the selected data index.
        /// </summary>
        List<StockChartSelectedDataIndex> SelectedDataIndexes { get; set; }

        /// <summary>
        /// Same name-and-type pairing as on the chart; the SelectionMode enum members stay
        /// reachable through the bare name.
        /// </summary>
        SelectionMode SelectionMode { get; set; }

        /// <summary>
        /// A list, so it may be null or empty; the interface rules out neither.
        /// </summary>
        List<StockChartSeries> Series { get; set; }

        /// <summary>
        /// A list of ChartSeriesType values, so it may hold several, the same value twice, or none;
        /// the interface rules out neither null nor empty.
        /// </summary>
        List<ChartSeriesType> SeriesType { get; set; }

        /// <summary>
        /// Contains the stock events.
        /// </summary>
        List<StockChartStockEvent> StockEvents { get; set; }

        /// <summary>
        /// Specifies the theme for the stock chart.
        /// </summary>
        ChartTheme Theme { get; set; }

        /// <summary>
        /// Specifies the title of the stock chart.
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Its own StockChartTitleStyle type, not the chart's ChartTitleStyle.
        /// </summary>
        StockChartTitleStyle TitleStyle { get; set; }

        /// <summary>
        /// Its own StockChartTooltipSettings type, not the chart's ChartTooltipSettings.
        /// </summary>
        StockChartTooltipSettings Tooltip { get; set; }

        /// <summary>
        /// Specifies the trendline type of the stock chart.
        /// </summary>
        List<TrendlineTypes> TrendlineType { get; set; }

        /// <summary>
        /// Specifies the width of the stock chart.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Its own StockChartZoomSettings type, not the chart's ChartZoomSettings.
        /// </summary>
        StockChartZoomSettings ZoomSettings { get; set; }

        /// <summary>
        /// Key and untyped value, as on the other chart interfaces; caller and implementer must
        /// agree on the value type for each key themselves.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the intervalType for the chart. 
    /// </summary>
    public enum IntervalType
    {
        /// <summary>
        ///  It represents the Auto type for the chartaxis interval type and it will be set automatically based on the data range.
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto,

        /// <summary>
        ///  It represents the Years type for the chartaxis interval type.
        /// </summary>
        [EnumMember(Value = "Years")]
        Years,

        /// <summary>
        ///  It represents the Months type for the chartaxis interval type.
        /// </summary>
        [EnumMember(Value = "Months")]
        Months,

        /// <summary>
        ///  It represents the Days type for the chartaxis interval type.
        /// </summary>
        [EnumMember(Value = "Days")]
        Days,

        /// <summary>
        ///  It represents the Hours type for the chartaxis interval type.
        /// </summary>
        [EnumMember(Value = "Hours")]
        Hours,

        /// <summary>
        ///  It represents the Minutes type for the chartaxis interval type.
        /// </summary>
        [EnumMember(Value = "Minutes")]
        Minutes,

        /// <summary>
        ///  It represents the Seconds type for the chartaxis interval type.
        /// </summary>
        [EnumMember(Value = "Seconds")]
        Seconds,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the LabelAlignment for the chart. 
    /// </summary>
    public enum LabelAlignment
    {
        /// <summary>
        ///  It represents the Near type for the labelalignement.
        /// </summary>
        [EnumMember(Value = "Near")]
        Near ,

        /// <summary>
        ///  It represents the Middle type for the labelalignement.
        /// </summary>
        [EnumMember(Value = "Middle")]
        Middle ,

        /// <summary>
        ///  It represents the Far type for the labelalignement.
        /// </summary>
        [EnumMember(Value = "Far")]
        Far ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the mode of LabelIntersectAction for the chart. 
    /// </summary>
    public enum LabelIntersectAction
    {
        /// <summary>
        ///  It represents the None type for the chart LabelIntersectAction. 
        /// </summary>
        [EnumMember(Value = "None")]
        None,

        /// <summary>
        ///  It represents the Hide type for the chart LabelIntersectAction. 
        /// </summary>
        [EnumMember(Value = "Hide")]
        Hide,

        /// <summary>
        ///  It represents the Trim type for the chart LabelIntersectAction. 
        /// </summary>
        [EnumMember(Value = "Trim")]
        Trim,

        /// <summary>
        ///  It represents the Wrap type for the chart LabelIntersectAction. 
        /// </summary>
        [EnumMember(Value = "Wrap")]
        Wrap,

        /// <summary>
        ///  It represents the Multiplerows type for the chart LabelIntersectAction. 
        /// </summary>
        [EnumMember(Value = "MultipleRows")]
        MultipleRows ,

        /// <summary>
        ///  It represents the Rotate45 type for the chart LabelIntersectAction. 
        /// </summary>
        [EnumMember(Value = "Rotate45")]
        Rotate45 ,

        /// <summary>
        ///  It represents the Rotate90 type for the chart LabelIntersectAction. 
        /// </summary>
        [EnumMember(Value = "Rotate90")]
        Rotate90 ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the label placement for the chart.
    /// </summary>
    public enum LabelPlacement
    {
        /// <summary>
        /// It represent the Betweenticks labelplacement for the chart.
        /// </summary>
        [EnumMember(Value = "BetweenTicks")]
        BetweenTicks,
        /// <summary>
        /// It represent the Onticks labelplacement for the chart.
        /// </summary>
        [EnumMember(Value = "OnTicks")]
        OnTicks,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the Label position for the chart. 
    /// </summary>
    public enum LabelPosition
    {
        /// <summary>
        ///  It represents the Outer type for the labelposition.
        /// </summary>
        [EnumMember(Value = "Outer")]
        Outer ,

        /// <summary>
        ///  It represents the Top type for the labelposition.
        /// </summary>
        [EnumMember(Value = "Top")]
        Top ,

        /// <summary>
        ///  It represents the Bottom type for the labelposition.
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom ,

        /// <summary>
        ///  It represents the Middle type for the labelposition.
        /// </summary>
        [EnumMember(Value = "Middle")]
        Middle ,

        /// <summary>
        ///  It represents the Auto type for the labelposition.
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies where the chart labels are placed, Outside or Inside. Members take their numbers
    /// from their order, so Outside is 0 and is the value of default(LabelsPlacement); reordering
    /// changes both the numbers and that default, while the serialized text stays with each
    /// member's EnumMember value.
    /// </summary>
    public enum LabelsPlacement
    {
        /// <summary>
        /// It represents the Outside type for the chart labels placement. 
        /// </summary>
        [EnumMember(Value = "Outside")]
        Outside,

        /// <summary>
        /// It represents the Inside type for the chart labels placement. 
        /// </summary>
        [EnumMember(Value = "Inside")]
        Inside,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the LabelsPosition for the chart. 
    /// </summary>
    public enum LabelsPosition
    {
        /// <summary>
        ///  It represents the Below type for the labelsposition.
        /// </summary>
        [EnumMember(Value = "Below")]
        Below ,

        /// <summary>
        ///  It represents the Above type for the labelsposition.
        /// </summary>
        [EnumMember(Value = "Above")]
        Above ,
    }
}
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies the mode of LegendPosition for the chart. 
    /// </summary>
    public enum LegendPosition
    {
        /// <summary>
        ///  It represents the Auto type for the chartlegendsettings position.
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto ,

        /// <summary>
        ///  It represents the Top type for the chartlegendsettings position.
        /// </summary>
        [EnumMember(Value = "Top")]
        Top ,

        /// <summary>
        ///  It represents the Left type for the chartlegendsettings position.
        /// </summary>
        [EnumMember(Value = "Left")]
        Left ,

        /// <summary>
        ///  It represents the Bottom type for the chartlegendsettings position.
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom ,

        /// <summary>
        ///  It represents the Right type for the chartlegendsettings position.
        /// </summary>
        [EnumMember(Value = "Right")]
        Right ,

        /// <summary>
        ///  It represents the Custom type for the chartlegendsettings position.
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom ,
    }
}
