using System;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{

    /// <summary>
    /// Configures the fonts in heatmap elements.
    /// </summary>
    public class FontModel :IEquatable<FontModel>
    {

        /// <summary>
        ///  <para>
        /// Specifies the fonts color of heatmap elements.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Color 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";


        /// <summary>
        ///  <para>
        /// Specifies the fonts family of heatmap elements.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the FontFamily 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the fontStyle of heatmap elements.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the FontStyle 
        ///   </para>
        /// <para>
        /// Default value is Normal.
        /// </para> 
        /// </summary>
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; } = "Normal";


        /// <summary>
        ///  <para>
        /// Specifies the fontWeight of heatmap elements.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the FontWeight 
        ///   </para>
        /// <para>
        /// Default value is Normal.
        /// </para> 
        /// </summary>
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; } = "Normal";


        /// <summary>
        ///  <para>
        /// Specifies the size of the fonts in heatmap elements.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Size 
        ///   </para>
        /// <para>
        /// Default value is 16px.
        /// </para> 
        /// </summary>
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get; set; } = "16px";


        /// <summary>
        ///  <para>
        /// Specifies the text alignment of the heatmap elements
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the TextAlignment 
        ///   </para>
        /// <para>
        /// Default value is Center.
        /// </para> 
        /// </summary>
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment { get; set; } = Alignment.Center;


        /// <summary>
        ///  <para>
        /// It specifies the text overflow mode for heatmap text elements.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the TextOverflow 
        ///   </para>
        /// <para>
        /// Default value is Trim.
        /// </para> 
        /// </summary>
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow { get; set; } = TextOverflow.Trim;
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.Font.
        /// </summary>
        /// <param name="fontModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FontModel fontModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, fontModel);
        }
    }
}
