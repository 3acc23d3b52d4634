/*
 * Holds the four margins of a stock chart, each a double defaulting to 10, and hands equality to
 * EjsBase.Equals. Newtonsoft.Json writes them under bottom, left, right and top.
 */
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockMarginModel : IEquatable<StockMarginModel>
    { 
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10D;
    
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10D;
    
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10D;
    
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10D;
    
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                /// <summary>
                /// EditorBrowsable(Never) hides this Equals from editor completion; the call itself
                /// is unaffected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockMarginModel stockMarginModel) {
                        return EjsBase.Equals(this, stockMarginModel);
                    }
        }
    }
