/*
 * Holds one event marker for a stock chart: its date, text and description, placement string,
 * visibility on the series, background, border, text style and flag type. Properties serialize
 * under camelCase keys, with Type written as its FlagType name.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockEventsSettingsModel : IEquatable<StockEventsSettingsModel>
    { 
        [JsonProperty("border")]
        public StockChartBorderModel Border { get; set; }
    
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";
    
        /// <summary>
        /// Date has neither an initializer nor a DefaultValue, so an unset marker carries
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }
    
        [JsonProperty("description")]
        public string Description { get; set; } 
    
        /// <summary>
        /// PlaceAt is a free-form string defaulting to "close"; nothing here checks it against a
        /// fixed set.
        /// </summary>
        [DefaultValue("close")]
        [JsonProperty("placeAt")]
        public string PlaceAt { get; set; } = "close";
    
        [JsonProperty("text")]
        public string Text { get; set; } 
    
        /// <summary>
        /// TextStyle is null until a StockChartFontModel is assigned.
        /// </summary>
        [JsonProperty("textStyle")]
        public StockChartFontModel TextStyle { get; set; }
    
        [DefaultValue(true)]
        [JsonProperty("showOnSeries")]
        public bool ShowOnSeries { get; set; } = true;
    
        [DefaultValue(FlagType.Circle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FlagType Type { get; set; } = FlagType.Circle;
    
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockEventsSettingsModel stockEventsSettingsModel) {
                        return EjsBase.Equals(this, stockEventsSettingsModel);
                    }
        }
    }
