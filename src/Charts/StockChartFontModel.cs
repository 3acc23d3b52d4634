/*
 * Holds text styling for stock chart labels as a settings object. Newtonsoft.Json writes each
 * property under its camelCase key, and enum members are written as their names rather than
 * numbers. Equality is handed to EjsBase.Equals.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class StockChartFontModel : IEquatable<StockChartFontModel>
    { 
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";
    
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";
    
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";
    
        /// <summary>
        /// There is no initializer, so FontFamily starts as null, matching its DefaultValue. A font
        /// family appears only once one is assigned.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; } 
    
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1D;
    
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";
    
        /// <summary>
        /// StringEnumConverter writes the member name, so the default goes out as "Center" rather
        /// than as an integer.
        /// </summary>
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;
    
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
    
        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the serialized object. Because it is
        /// internal, only this assembly can assign it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
                [EditorBrowsable(EditorBrowsableState.Never)]

        public bool Equals(StockChartFontModel stockChartFontModel) {
                        return EjsBase.Equals(this, stockChartFontModel);
                    }
        }
    }
