using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the appearance of the plot area of the chart.
    /// </summary>
    public class ChartAreaModel : IEquatable<ChartAreaModel>
    {
    /// <summary>
    /// Sets and gets the background color of the chart area.
    /// @default 'transparent'
    /// </summary>
        [JsonProperty("background")]
        [DefaultValue("transparent")]
        public string Background { get; set; } = "transparent";
    /// <summary>
    /// Sets and gets the background image URL of the chart area.
    /// @default null
    /// </summary>
        [JsonProperty("backgroundImage")]
        [DefaultValue(null)]
        public string BackgroundImage { get; set; }
    /// <summary>
    /// Sets and gets the border of the chart area.
    /// @default [BorderModel](./Charts-border/)
    /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    /// <summary>
    /// Sets and gets the opacity for chart area.
    /// @default 1
    /// </summary>
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ChartAreaModel chartAreaModel)
        {
            // Value comparison is delegated to EjsBase.Equals. Border starts null even though its
            // summary names a BorderModel as the default.
            return EjsBase.Equals(this, chartAreaModel);
        }
    }
}
