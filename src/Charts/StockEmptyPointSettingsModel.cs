/*
 * Holds empty-point settings for a stock series. Mode defaults to Gap, while Border and Fill stay
 * null unless assigned. Newtonsoft.Json writes each setting under its camelCase key, with Mode
 * written as its enum name.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockEmptyPointSettingsModel : IEquatable<StockEmptyPointSettingsModel>
    { 
        [DefaultValue(null)]
        [JsonProperty("border")]
        public StockChartBorderModel Border { get; set; }
    
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; } 
    
        [DefaultValue(EmptyPointMode.Gap)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EmptyPointMode Mode { get; set; } = EmptyPointMode.Gap;
    
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                /// <summary>
                /// EditorBrowsable(Never) only hides this Equals from editor completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockEmptyPointSettingsModel stockEmptyPointSettingsModel) {
                        return EjsBase.Equals(this, stockEmptyPointSettingsModel);
                    }
        }
    }
