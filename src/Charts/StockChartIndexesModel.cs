/*
 * Identifies a point by a series number and a point number. Both are doubles that are zero when
 * unset, and equality goes through EjsBase.Equals.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockChartIndexesModel : IEquatable<StockChartIndexesModel>
    { 
        [DefaultValue(0)]
        [JsonProperty("point")]
        public double Point { get; set; }
    
        [DefaultValue(0)]
        [JsonProperty("series")]
        public double Series { get; set; }
    
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                /// <summary>
                /// EditorBrowsable(Never) hides this Equals from editor completion; calls to it
                /// behave the same.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockChartIndexesModel stockChartIndexesModel) {
                        return EjsBase.Equals(this, stockChartIndexesModel);
                    }
        }
    }
