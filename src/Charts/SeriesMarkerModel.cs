namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.CompilerServices;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures the Marker for series.
    /// </summary>

    public class SeriesMarkerModel : IEquatable<SeriesMarkerModel>
    {
        /// <summary>
        /// Border of the marker.
        /// </summary>  
        [JsonProperty("border")]
        public SeriesMarkerBorderModel Border { get; set; }

        /// <summary>
        /// Options for customizing the marker data label.
        /// </summary>  
        [JsonProperty("dataLabel")]
        public SeriesMarkerDataLabelModel DataLabel { get; set; }

        /// <summary>
        /// Color of the marker. This property accepts value in hex code, rgba string as a valid CSS color string.
        /// </summary>  
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";

        /// <summary>
        /// Height of the marker in pixels.
        /// </summary>  
        [DefaultValue(6)]
        [JsonProperty("height")]
        public double Height { get; set; } = 6;

        /// <summary>
        /// Url of the Image that is to be displayed as Marker.
        /// </summary>  
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; } = "";

        /// <summary>
        /// Opacity of the marker.
        /// </summary>  
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Shape of the marker.
        /// <pre>
        /// <code>
        /// 
        /// @page "/"
        /// @using Syncfusion.WELBETOR.Blazor.Charts;
        /// 
        /// &lt;SfChart&gt;
        ///     &lt;ChartSeriesCollection&gt;
        ///         &lt;ChartSeries DataSource="DataSource" XName="X" YName="Y"&gt;
        ///             &lt;ChartMarker Visible="true" Shape=ChartShape.Cross&gt;
        ///             &lt;/ChartMarker&gt;
        ///         &lt;/ChartSeries&gt;
        ///     &lt;/ChartSeriesCollection&gt;
        /// &lt;/SfChart&gt;
        ///
        /// @code
        ///  public class ChartData
        ///  {
        ///
        ///  }
        /// 
        /// </code>
        /// </pre>
        /// </summary>  
        [DefaultValue("circle")]
        [JsonProperty("shape")]
        public string Shape { get; set; } = "circle";

        /// <summary>
        /// Width of the marker in pixels.
        /// </summary>  
        [DefaultValue(6)]
        [JsonProperty("width")]
        public double Width { get; set; } = 6;

        /// <summary>
        /// Specifies the visibility of the marker.
        /// </summary>
        [JsonProperty("visible")]
        [DefaultValue(false)]
        public bool Visible { get; set; } = false;

        /// <summary>
        /// Excluded from JSON so the runtime handle never goes out to the client script with the
        /// marker options. Equality is delegated to EjsBase.Equals, so comparing two markers gives
        /// a by-value result rather than a reference check, which lets unchanged marker options be
        /// recognised as equal.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="seriesMarkerModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SeriesMarkerModel seriesMarkerModel) => EjsBase.Equals(this, seriesMarkerModel);
    }
}
