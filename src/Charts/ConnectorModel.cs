using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the connector in the funnel chart.
    /// </summary>
    public class ConnectorModel : IEquatable<ConnectorModel>
    {
    /// <summary>
    /// Sets and gets the border color of the connector. By default, the border color of the funnel segment will be applied.
    /// @default null
    /// </summary>
        [JsonProperty("color")]
        [DefaultValue(null)]
        public string Color { get; set; }
    /// <summary>
    /// Specifies the pattern of dashes and gaps used to stroke the connectors. For example,"5,10" indicates that the connectors will be drawn 5 pixels in a line and followed by 10 pixels of space.
    /// @default ''
    /// </summary>
        [JsonProperty("dashArray")]
        [DefaultValue("")]
        public string DashArray { get; set; } = "";
    /// <summary>
    /// Sets and gets the connector line length in pixel.
    /// @default null
    /// </summary>
        [JsonProperty("length")]
        [DefaultValue(null)]
        public string Length { get; set; }
    /// <summary>
    /// Sets and gets the connector line width in pixel
    /// @default 1
    /// </summary>
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;
    /// <summary>
    /// Sets and gets the type of the connector line in funnel chart. The possible values are Line and Curve
    /// @default 'Line'
    /// </summary>
        [JsonProperty("type")]
        [DefaultValue(ConnectorType.Line)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorType Type { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ConnectorModel connectorModel)
        {
            // Value comparison is delegated to EjsBase.Equals. Color and Length start null, and
            // Length is a string, not a number. Type carries a DefaultValue of Line but has no
            // initializer, so it starts at the enum's zero value.
            return EjsBase.Equals(this, connectorModel);
        }
    }
}
