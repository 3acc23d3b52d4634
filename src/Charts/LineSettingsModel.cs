namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;

    /// <summary>    
    /// Specifies the line settings.
    /// </summary>
    public class LineSettingsModel : IEquatable<LineSettingsModel>
    {
        /// <summary>
        /// Specifies the width for the line.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        /// <summary>
        /// Specifies the color for the line and column series.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the opacity for the series.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Defines the dash array of a line series in sparkline.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";

        /// <summary>
        /// Specifies the visibility for the series.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = false;

        /// <summary>
        /// Kept out of the line-settings JSON. Visible defaults to false, so the line is off unless
        /// enabled. Color stays null until set, and DashArray is empty by default. Equality is by
        /// value through EjsBase.Equals.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="lineSettingsModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LineSettingsModel lineSettingsModel) => EjsBase.Equals(this, lineSettingsModel);
    }
}
