using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Charts;
using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.Blazor.Charts
{   
    ///<summary>
    ///Specifies options to customize the border of the stock chart.
    ///<para></para>
    ///color -	Sets the color of the border.
    ///width -	Sets the width of the border.
    ///</summary>
    public class StockChartBorderModel : IEquatable<StockChartBorderModel>
    {
        /// <summary>
        ///Sets the color for chart area border.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        ///Sets the stroke width for chart area border.
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;
        /// <summary>
        /// Gets or sets the JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Checks whether the specified object and this instance are same.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(StockChartBorderModel stockChartBorderModel)
        {
         // A new border has Color "" and Width 1, each matching its DefaultValue attribute.
         // JsRuntime is internal and marked JsonIgnore, so it is left out of the JSON. Comparison
         // is delegated to EjsBase.Equals.
         return EjsBase.Equals<StockChartBorderModel>(this,stockChartBorderModel);
        }
    }
}
