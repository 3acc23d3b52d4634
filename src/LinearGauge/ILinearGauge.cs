namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    using System.Collections.Generic;
    using System.ComponentModel;
    /// <summary>
    /// ILinearGauge interface
    /// </summary>
    public interface ILinearGauge 
    {
        /// <summary>
        /// Defines the background color of the gauge.
        /// </summary>
        string Background { get; set; }
        /// <summary>
        /// Indicates the annotations of linear gauge
        /// </summary>
        List<LinearGaugeAnnotation> Annotations { get; set; }
        /// <summary>
        /// Gets or sets the axes of the gauge.
        /// </summary>
        List<LinearGaugeAxis> Axes { get; set; }
        /// <summary>
        /// Gets or sets the border of the gauge.
        /// </summary>
        LinearGaugeBorder Border { get; set; }
        /// <summary>
        /// Gets or sets the container of linear gauge.
        /// </summary>
        LinearGaugeContainer Container { get; set; }
        /// <summary>
        /// Gets or sets the description of the gauge.
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether to enable persistence.
        /// </summary>
        bool EnablePersistence { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether to enable the rendering of components from right to left direction.
        /// </summary>
        bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the format of an elements text content.
        /// </summary>
        string Format { get; set; }
        /// <summary>
        /// Gets or sets the height of the gauge in pixels.
        /// </summary>
        string Height { get; set; }
        /// <summary>
        /// Gets or sets the locale.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// Gets or sets the margin of the gauge.
        /// </summary>
        LinearGaugeMargin Margin { get; set; }
        /// <summary>
        /// Gets or sets the orientation of the gauge.
        /// </summary>
        Orientation Orientation { get; set; }
        /// <summary>
        /// A description for range palettes
        /// </summary>
        string[] RangePalettes { get; set; }
        /// <summary>
        /// Gets or sets the tabIndex of the gauge.
        /// </summary>
        double TabIndex { get; set; }
        /// <summary>
        /// Gets or sets the theme of the gauge.
        /// </summary>
        LinearGaugeTheme Theme { get; set; }
        /// <summary>
        /// Gets or sets the title of the gauge.
        /// </summary>
        string Title { get; set; }
        /// <summary>
        /// Gets or sets the titleStyle of the gauge.
        /// </summary>
        LinearGaugeTitleStyle TitleStyle { get; set; }
        /// <summary>
        /// Gets or sets the tooltip of the gauge.
        /// </summary>
        LinearGaugeTooltipSettings Tooltip { get; set; }
        /// <summary>
        /// Gets or sets the value of UseGroupingSeparator.
        /// </summary>
        bool UseGroupingSeparator { get; set; }
        /// <summary>
        /// Gets or sets the width of the gauge in pixels.
        /// </summary>
        string Width { get; set; }

        /// <summary>
        /// Implementations must keep this exact lowercase member name. The key arrives as free text
        /// and the value as object, so the signature checks neither that the key names a real
        /// option nor that the value fits it, and a null value passes. Enum options such as
        /// Orientation and Theme reach the browser by their EnumMember text, not by the C# name.
        /// </summary>
        void updateChildProperties(string key, object value);

    }
}
