using System;
using System.ComponentModel;
using System.Text.Json;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    ///Defines the values that are need to be passed to the stock event render event 
    ///</summary>
    public class IStockEventRenderArgs : IEquatable<IStockEventRenderArgs>
    {
        /// <summary>
        ///Defines the cancel option for the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        ///Sets the name of the chart event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///Sets the series object.
        /// </summary>
        [JsonProperty("series")]
        public StockSeriesModel Series { get; set; }

        /// <summary>
        ///Sets the stock chart object.
        /// </summary>
        [JsonProperty("stockChart")]
        public StockChartModel StockChart { get; set; }

        /// <summary>
        ///Sets the text of the stock chart.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        ///Sets the type of the stock chart. The available modes are,
        ///line -  The line type of flag will flags the value in series a vertical line perpendicular to x-axis.
        ///anchor -  The anchor type of flag will flag the value with a pin at that point.
        ///balloon - The balloon type flag will flag the value with a callout shape at that point.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FlagType Type { get; set; }
        /// <summary>
        /// Gets or sets the JavaScript runtime instance.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Checks whether the specified object and this instance are same.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(IStockEventRenderArgs iStockEventRenderArgs)
        {
            // Type goes through StringEnumConverter, so the JSON holds the FlagType member name
            // rather than its number. Renaming a member therefore changes the text the browser
            // receives. Cancel is a plain bool and is false unless set. EditorBrowsable(Never)
            // hides this method from IntelliSense, but it stays public, and EjsBase.Equals does
            // the comparison.
            return EjsBase.Equals<IStockEventRenderArgs>(this, iStockEventRenderArgs);
        }
    }
}
