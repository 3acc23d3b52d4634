using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Defines the values that are need to be passed to the stock chart events 
    ///</summary>
    public class IStockChartEventArgs : IEquatable<IStockChartEventArgs>
    {
        /// <summary>
        ///Sets the name of the chart event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///Sets the stock chart object.
        /// </summary>
        [JsonProperty("stockChart")]
        public StockChartModel StockChart { get; set; }
        /// <summary>
        /// Gets or sets the JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Checks whether the specified object and this instance are same.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(IStockChartEventArgs iStockChartEventArgs)
        {
            // Only Name and StockChart are serialized. JsRuntime is internal and marked
            // JsonIgnore, so it stays out of the JSON. The comparison rule lives in
            // EjsBase.Equals, and this method only forwards to it.
            return EjsBase.Equals<IStockChartEventArgs>(this, iStockChartEventArgs);
        }
    }
}
