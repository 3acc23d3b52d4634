using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Buttons;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Interface for CircularGauge.
    /// </summary>
    public partial interface ICircularGauge
    {
        /// <summary>
        /// Gets or sets the axes for CircularGauge component.
        /// </summary>
        List<CircularGaugeAxis> Axes { get; set; }

        /// <summary>
        /// Gets or sets the background property for Circular gauge.
        /// </summary>
        string Background { get; set; }

        /// <summary>
        /// Gets or sets the border property for Circular gauge.
        /// </summary>
        CircularGaugeBorder Border { get; set; }
		
		/// <summary>
        /// Gets or sets the CenterX property for Circular gauge.
        /// </summary>
        string CenterX { get; set; }
		
		/// <summary>
        /// Gets or sets the CenterY property for Circular gauge.
        /// </summary>
        string CenterY { get; set; }
		
		/// <summary>
        /// Gets or sets the description property for Circular gauge.
        /// </summary>
        string Description { get; set; }
		
		/// <summary>
        /// Gets or sets whether to enable persistence for Circular gauge.
        /// </summary>
        bool EnablePersistence { get; set; }
		
		/// <summary>
        /// Gets or sets the EnablePointerDrag property for Circular gauge.
        /// </summary>
        bool EnablePointerDrag { get; set; }
		
		/// <summary>
        /// Gets or sets whether to enable Rtl for Circular gauge.
        /// </summary>
        bool EnableRtl { get; set; }

        /// <summary>
        /// Gets or sets the height of the Circular gauge.
        /// </summary>
        string Height { get; set; }

		/// <summary>
        /// Gets or sets the Legend Settings for the Circular gauge.
        /// </summary>
        CircularGaugeLegendSettings LegendSettings { get; set; }

        /// <summary>
        /// Gets or sets the Locale property for Circular gauge.
        /// </summary>
        string Locale { get; set; }

        /// <summary>
        /// Gets or sets the margin property for Circular gauge.
        /// </summary>
        CircularGaugeMargin Margin { get; set; }

        /// <summary>
        /// Gets or sets the MoveToCenter property for Circular gauge.
        /// </summary>
        bool MoveToCenter { get; set; }

        /// <summary>
        /// Gets or sets the tab index value for the Circular gauge.
        /// </summary>
        double TabIndex { get; set; }

        /// <summary>
        /// Gets or sets the theme for Circular gauge.
        /// </summary>
        GaugeTheme Theme { get; set; }

        /// <summary>
        /// Gets or sets the title property for Circular gauge.
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Gets or sets the title style for the Circular gauge.
        /// </summary>
        CircularGaugeTitleStyle TitleStyle { get; set; }

        /// <summary>
        /// Gets or sets the tooltip settings for the Circular gauge.
        /// </summary>
        CircularGaugeTooltipSettings Tooltip { get; set; }
        /// <summary>
        /// Gets or sets whether to use the grouping separator for Circular gauge.
        /// </summary>
        bool UseGroupingSeparator { get; set; }

        /// <summary>
        /// Gets or sets the width for the Circular gauge.
        /// </summary>
        string Width { get; set; }
        /// <summary>
        /// Update Child properties for the Circular gauge.
        /// </summary>
        /// <param name="key">
        /// Gets or sets the key of the property.
        /// </param>
        /// <param name="value">
        /// Gets or sets the value of the property.
        /// </param>
        void updateChildProperties(string key, object value);
    }

    /// <summary>
    /// Enum for Alignment.
    /// </summary>
    public enum Alignment
    {
        /// <summary>Alignment for the element is Near </summary>
        [EnumMember(Value = "Near")]
        Near = 0,
        /// <summary>Alignment for the element is Center </summary>
        [EnumMember(Value = "Center")]
        Center = 1,
        /// <summary>Alignment for the element is Far </summary>
        [EnumMember(Value = "Far")]
        Far = 2
    }

    /// <summary>
    /// Enum for ExportType.
    /// </summary>
    public enum ExportType
    {
        /// <summary>ExportType is PNG</summary>
        [EnumMember(Value = "PNG")]
        PNG = 0,
        /// <summary>ExportType is JPEG</summary>
        [EnumMember(Value = "JPEG")]
        JPEG = 1,
        /// <summary>ExportType is SVG</summary>
        [EnumMember(Value = "SVG")]
        SVG = 2,
        /// <summary>ExportType is PDF</summary>
        [EnumMember(Value = "PDF")]
        PDF = 3
    }

    /// <summary>
    /// Enum for HiddenLabel.
    /// </summary>
    public enum HiddenLabel
    {
        /// <summary>HiddenLabel is First</summary>
        [EnumMember(Value = "First")]
        First = 0,
        /// <summary>HiddenLabel is Last</summary>
        [EnumMember(Value = "Last")]
        Last = 1,
        /// <summary>HiddenLabel is None</summary>
        [EnumMember(Value = "None")]
        None = 2
    }

    /// <summary>
    /// Enum for GaugeDirection.
    /// </summary>
    public enum GaugeDirection
    {
        /// <summary>GaugeDirection is ClockWise</summary>
        [EnumMember(Value = "ClockWise")]
        ClockWise = 0,
        /// <summary>GaugeDirection is AntiClockWise</summary>
        [EnumMember(Value = "AntiClockWise")]
        AntiClockWise = 1
    }

    /// <summary>
    /// Enum for GaugeShape.
    /// </summary>
    public enum GaugeShape
    {
        /// <summary>GaugeShape is Circle</summary>
        [EnumMember(Value = "Circle")]
        Circle,
        /// <summary>GaugeShape is Rectangle</summary>
        [EnumMember(Value = "Rectangle")]
        Rectangle,
        /// <summary>GaugeShape is Triangle</summary>
        [EnumMember(Value = "Triangle")]
        Triangle,
        /// <summary>GaugeShape is Diamond</summary>
        [EnumMember(Value = "Diamond")]
        Diamond,
        /// <summary>GaugeShape is InvertedTriangle</summary>
        [EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle,
        /// <summary>GaugeShape is Image</summary>
        [EnumMember(Value = "Image")]
        Image
    }

    /// <summary>
    /// Enum for LegendPosition.
    /// </summary>
    public enum LegendPosition
    {
        /// <summary>Legend position is Top</summary>
        [EnumMember(Value = "Top")]
        Top = 0,
        /// <summary>Legend position is Left</summary>
        [EnumMember(Value = "Left")]
        Left = 1,
        /// <summary>Legend position is Bottom</summary>
        [EnumMember(Value = "Bottom")]
        Bottom = 2,
        /// <summary>Legend position is Right</summary>
        [EnumMember(Value = "Right")]
        Right = 3,
        /// <summary>Legend position is Custom</summary>
        [EnumMember(Value = "Custom")]
        Custom = 4,
        /// <summary>Legend position is Auto</summary>
        [EnumMember(Value = "Auto")]
        Auto = 5
    }

    /// <summary>
    /// Enum for PointerType.
    /// </summary>
    public enum PointerType
    {
        /// <summary>PointerType is Needle</summary>
        [EnumMember(Value = "Needle")]
        Needle = 0,
        /// <summary>PointerType is Marker</summary>
        [EnumMember(Value = "Marker")]
        Marker = 1,
        /// <summary>PointerType is RangeBar</summary>
        [EnumMember(Value = "RangeBar")]
        RangeBar = 2
    }

    /// <summary>
    /// Enum for the theme of the gauge.
    /// </summary>
    public enum GaugeTheme
    {
        [EnumMember(Value = "Material")]
        Material = 0,
        [EnumMember(Value = "Fabric")]
        Fabric = 1,
        [EnumMember(Value = "Bootstrap")]
        Bootstrap = 2,
        [EnumMember(Value = "HighContrast")]
        HighContrast = 3,
        [EnumMember(Value = "MaterialDark")]
        MaterialDark = 4,
        [EnumMember(Value = "FabricDark")]
        FabricDark = 5,
        [EnumMember(Value = "HighContrastLight")]
        HighContrastLight = 6,
        [EnumMember(Value = "BootstrapDark")]
        BootstrapDark = 7,
        [EnumMember(Value = "Bootstrap4")]
        Bootstrap4 = 8
    }

    /// <summary>
    /// Enum for the place of a pointer or range against the axis line.
    /// </summary>
    public enum PointerRangePosition
    {
        [EnumMember(Value = "Auto")]
        Auto = 0,
        [EnumMember(Value = "Inside")]
        Inside = 1,
        [EnumMember(Value = "Outside")]
        Outside = 2,
        [EnumMember(Value = "Cross")]
        Cross = 3
    }

    /// <summary>
    /// Enum for the place of ticks and labels against the axis line.
    /// </summary>
    public enum Position
    {
        [EnumMember(Value = "Inside")]
        Inside = 0,
        [EnumMember(Value = "Outside")]
        Outside = 1,
        [EnumMember(Value = "Cross")]
        Cross = 2
    }
}
