using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the series of the range navigator.
    /// </summary>
    public class RangeNavigatorSeriesModel : IEquatable<RangeNavigatorSeriesModel>
    {
    /// <summary>
    /// Sets and gets the animation for chart range navigator series.
    /// @default null
    /// </summary>
        [JsonProperty("animation")]
        public AnimationModel Animation { get; set; }
    /// <summary>
    /// Sets and gets the border for the chart range navigator series.
    /// @default  null
    /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
    /// <summary>
    /// Sets and gets the data source for the chart range navigator series.
    /// @default null
    /// </summary>
        [JsonProperty("dataSource")]
        [DefaultValue(null)]
        public object DataSource { get; set; }
    /// <summary>
    /// Sets and gets the dash array of the series.
    /// @default "0"
    /// </summary>
        [JsonProperty("dashArray")]
        [DefaultValue("0")]
        public string DashArray { get; set; } = "0";
    /// <summary>
    /// Sets and gets the fill color for the range navigator series.
    /// @default null
    /// </summary>
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }
    /// <summary>
    /// Sets and gets the opacity of the range navigator seires.
    /// @default 1
    /// </summary>
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
    /// <summary>
    /// Sets and gets the query for the series.
    /// </summary>
        [JsonProperty("query")]
        [DefaultValue(null)]
        public object Query { get; set; }
    /// <summary>
    /// Sets and gets the width of the series.
    /// @default 1
    /// </summary>
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get; set; } = 1;
    /// <summary>
    /// Sets and gets the type for the Range Navigator series.
    /// @default 'Line'
    /// </summary>
        [JsonProperty("type")]
        [DefaultValue(RangeNavigatorType.Line)]
        [JsonConverter(typeof(StringEnumConverter))]
        public RangeNavigatorType Type { get; set; }
    /// <summary>
    /// Sets and gets the xName of the chart range navigator series.
    /// @default null
    /// </summary>
        [JsonProperty("xName")]
        [DefaultValue(null)]
        public string XName { get; set; }
    /// <summary>
    /// Sets and gets the yName of the chart range navigator series.
    /// @default null
    /// </summary>
        [JsonProperty("yName")]
        [DefaultValue(null)]
        public string YName { get; set; }
        /// <summary>
        /// Sets and gets the JavaScript runtime of the model.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Compares this model with the given model by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RangeNavigatorSeriesModel rangeNavigatorSeriesModel)
        {
            // Value comparison is delegated to EjsBase.Equals. Animation and Border start null,
            // and DataSource and Query are untyped objects. Type carries a DefaultValue of Line
            // but has no initializer, so it starts at the enum's zero value.
            return EjsBase.Equals(this, rangeNavigatorSeriesModel);
        }
    }
}
