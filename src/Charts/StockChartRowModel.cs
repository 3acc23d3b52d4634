/*
 * Describes one row of a stock chart layout: an optional border and a height string defaulting to
 * "100%". Both are serialized under camelCase keys, with equality delegated to EjsBase.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockChartRowModel : IEquatable<StockChartRowModel>
    { 
        /// <summary>
        /// Border starts null because it has neither an initializer nor a DefaultValue.
        /// </summary>
        [JsonProperty("border")]
        public StockChartBorderModel Border { get; set; }
    
        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get; set; } = "100%";
    
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockChartRowModel stockChartRowModel) {
                        return EjsBase.Equals(this, stockChartRowModel);
                    }
        }
    }
