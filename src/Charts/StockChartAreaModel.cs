using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Charts;
using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.Charts
{  
    /// <summary>
    /// Sets and gets the options to customize the backgorund and border of the stock chart area where as stock chart is placed. You can also set the opacity to
    /// stock chart area. It has the following properties:
    /// <br></br><br></br>
    /// border - Sets the options to customize the color and width of the stock chart area border,
    /// <br></br><br></br>
    /// background - Sets the background color for the stock chart area,
    /// <br></br><br></br>
    /// opacity - Sets the opacity of the stock chart area.
    ///</summary>
    public class StockChartAreaModel : IEquatable<StockChartAreaModel>
    {
        /// <summary>
        ///Sets the background color of the stock chart.
        /// </summary>
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        /// <summary>
        ///Sets the options for customizing the border of the stock series area.
        /// </summary>
        [JsonProperty("border")]
        public StockChartBorderModel Border { get; set; }

        /// <summary>
        ///Sets the opacity of the stock chart area.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Gets or sets the JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Checks whether the specified object and this instance are same.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(StockChartAreaModel stockChartAreaModel)
        {
         // A new instance has Background "transparent" and Opacity 1, both matching their
         // DefaultValue attributes. Border has no initializer and stays null until assigned.
         // JsRuntime is excluded from the JSON, and comparison is delegated to EjsBase.Equals.
         return EjsBase.Equals<StockChartAreaModel>(this,stockChartAreaModel);
        }
    }
}
