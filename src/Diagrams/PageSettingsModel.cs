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
    /// Defines the background of the diagram.
    /// </summary>
    public class BackgroundModel : IEquatable<BackgroundModel>
    {
        /// <summary>
        /// Sets the alignment of the background image source.
        /// </summary>
        /// <returns>It returns the alignment of the background image source.</returns>
        [DefaultValue(ImageAlignment.None)]
        [JsonProperty("align")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ImageAlignment Align { get; set; }

        /// <summary>
        /// Defines the background color of the diagram.
        /// </summary>
        /// <returns>It returns the backgorund color of the diagram.</returns>
        [DefaultValue("transparent")]
        [JsonProperty("color")]
        public string Color { get; set; } = "transparent";

        /// <summary>
        /// Sets the scaling type of the background image.
        /// </summary>
        /// <returns>It returns the scaling type of the background image.</returns>
        [DefaultValue(Diagrams.Scale.None)]
        [JsonProperty("scale")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Scale Scale { get; set; }

        /// <summary>
        /// Sets the URL of the background image source.
        /// </summary>
        /// <returns>It returns the URL of the background image source.</returns>
        [DefaultValue("")]
        [JsonProperty("source")]
        public string Source { get; set; } = "";

        /// <summary>
        /// Not serialised; Color defaults to "transparent" and Source to an empty string, so a
        /// fresh background sends those values rather than null.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified background is equal to the current one.
        /// </summary>
        /// <param name="backgroundModel">The background to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BackgroundModel backgroundModel)
        {
            // Backgrounds compare by value through EjsBase.Equals over alignment, color, scale and
            // source.
            return EjsBase.Equals<BackgroundModel>(this, backgroundModel);
        }
    }

    /// <summary>
    /// Defines the fit options of the diagram.
    /// </summary>
    public class FitOptionsModel : IEquatable<FitOptionsModel>
    {
        /// <summary>
        /// Enables the automatic fit to page if it is set to `true`.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to enable automatic fit to page.</returns>
        [DefaultValue(false)]
        [JsonProperty("canFit")]
        public bool CanFit { get; set; }

        /// <summary>
        /// Enables the zoom in option if it is set to `true`.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to enable the zoom-in option.</returns>
        [DefaultValue(false)]
        [JsonProperty("canZoomIn")]
        public bool CanZoomIn { get; set; }

        /// <summary>
        /// Sets the custom bounds of the diagram.
        /// </summary>
        /// <returns>It returns the custom bounds of the diagram.</returns>
        [DefaultValue(null)]
        [JsonProperty("customBounds")]
        public object CustomBounds { get; set; }

        /// <summary>
        /// Defines the margin of the custom bounds.
        /// </summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Defines the behavior of the diagram when performing the fit to page command.
        /// </summary>
        /// <returns>It returns the behavior of the diagram when performing the fit to page command.</returns>
        [DefaultValue(FitModes.Page)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FitModes Mode { get; set; }

        /// <summary>
        /// Defines the content in the diagram that should be fit into the visible area when performing the fit to page command.
        /// </summary>
        /// <returns>It returns the diagram content that should be fit into the visible area.</returns>
        [DefaultValue(DiagramRegions.PageSettings)]
        [JsonProperty("region")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DiagramRegions Region { get; set; }


        /// <summary>
        /// Not serialised; CustomBounds is an untyped object, so its JSON shape depends entirely on
        /// what the caller assigns.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified fit options are equal to the current ones.
        /// </summary>
        /// <param name="fitOptionsModel">The fit options to compare with the current ones.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FitOptionsModel fitOptionsModel)
        {
            // Fit options compare by value through EjsBase.Equals, including the nested Margin and
            // the untyped CustomBounds.
            return EjsBase.Equals<FitOptionsModel>(this, fitOptionsModel);
        }
    }
    /// <summary>
    /// Defines how the diagram page should be displayed.
    /// </summary>
    /// <remarks>
    /// By default, the page size is letter-sized 8.5 x 11 inches.
    /// </remarks>
    public class PageSettingsModel : IEquatable<PageSettingsModel>
    {
        /// <summary>
        /// Defines the background of the diagram.
        /// </summary>
        /// <returns>It returns the background of the diagram.</returns>
        [DefaultValue(null)]
        [JsonProperty("background")]
        public BackgroundModel Background { get; set; }

        /// <summary>
        /// Specifies the various constraints for scrolling and zooming the diagram content.
        /// </summary>
        /// <returns>It returns the various constraints for scrolling and zooming the diagram content.</returns>
        [DefaultValue(BoundaryConstraints.Infinity)]
        [JsonProperty("boundaryConstraints")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BoundaryConstraints BoundaryConstraints { get; set; }

        /// <summary>
        /// Public api is to define the height of the diagram. The default value is 0.
        /// </summary>
        /// <returns>It returns the height of the diagram.</returns>
        [DefaultValue(0d)]
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Gets or sets the fit options.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fitOptions")]
        public DiagramFitOptions FitOptions { get; set; }

        /// <summary>
        /// Gets or sets the Margin.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Specifies the multiple page.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("multiplePage")]
        public bool MultiplePage { get; set; }

        /// <summary>
        /// Defines the display orientation of a diagram page.
        /// </summary>
        /// <returns>It returns the display orientation of a diagram page.</returns>
        [DefaultValue(PageOrientation.Landscape)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PageOrientation Orientation { get; set; }

        /// <summary>
        /// Specifies whether to show the print page breaks or not. The default value is false.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to show print page breaks.</returns>
        [DefaultValue(false)]
        [JsonProperty("showPageBreaks")]
        public bool ShowPageBreaks { get; set; }

        /// <summary>
        /// Public api is to define the width of the diagram. The default value is 0.
        /// </summary>
        /// <returns>It returns the width of the diagram.</returns>
        [DefaultValue(0d)]
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Not serialised; Height and Width default to 0, and BoundaryConstraints, Orientation and
        /// the nested models go out under the lower-case names in their JsonProperty attributes.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified page settings are equal to the current ones.
        /// </summary>
        /// <param name="pageSettingsModel">The page settings to compare with the current ones.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PageSettingsModel pageSettingsModel)
        {
            // Page settings compare by value through EjsBase.Equals, so nested Background, Margin
            // and FitOptions take part in the comparison.
            return EjsBase.Equals<PageSettingsModel>(this, pageSettingsModel);
        }
    }
}
