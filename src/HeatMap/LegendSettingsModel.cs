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
    /// Configures the legend of the heatmap.
    /// </summary>
    public class LegendSettingsModel :IEquatable<LegendSettingsModel>
    {

        /// <summary>
        ///  <para>
        /// Defines the horizontal alignment of the heatmap legend.  
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Alignment 
        ///   </para>
        /// <para>
        /// Default value is Center.
        /// </para> 
        /// </summary>
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;


        /// <summary>
        ///  <para>
        /// Specifies whether a smart legend has to be placed based on available space in the chart area.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the EnableSmartLegend 
        ///   </para>
        /// <para>
        /// Default value is false.
        /// </para> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSmartLegend")]
        public bool EnableSmartLegend { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the height of the heatmap legend.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Height 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("height")]
        public string Height { get; set; } = "";


        /// <summary>
        ///  <para>
        /// Specifies the label type of the heat map. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the LabelDisplayType 
        ///   </para>
        /// <para>
        /// Default value is All.
        /// </para> 
        /// </summary>
        [DefaultValue(LabelDisplayType.All)]
        [JsonProperty("labelDisplayType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelDisplayType LabelDisplayType { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the format of the legend label.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the LabelFormat 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; } = "";


        /// <summary>
        ///  <para>
        /// Defines the location/position of the legend.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Position 
        ///   </para>
        /// <para>
        /// Default value is Right.
        /// </para> 
        /// </summary>
        [DefaultValue(LegendPosition.Right)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position { get; set; } = LegendPosition.Right;


        /// <summary>
        ///  <para>
        /// Specifies the height and width of the legend. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the ShowGradientPointer 
        ///   </para>
        /// <para>
        /// Default value is true.
        /// </para> 
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showGradientPointer")]
        public bool ShowGradientPointer { get; set; } = true;


        /// <summary>
        ///  <para>
        /// Specifies whether the legend has to be enabled or not.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the ShowLabel 
        ///   </para>
        /// <para>
        /// Default value is true.
        /// </para> 
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showLabel")]
        public bool ShowLabel { get; set; } = true;


        /// <summary>
        /// Sets and gets the value for the TextStyle property. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }


        /// <summary>
        /// Sets and gets the value for the Title property. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("title")]
        public TitleModel Title { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies whether user interaction need to be performed on the legend. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the ToggleVisibility 
        ///   </para>
        /// <para>
        /// Default value is true.
        /// </para> 
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = true;


        /// <summary>
        ///  <para>
        /// Specifies the boolean value to hide the legend on initial loading. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Visible 
        ///   </para>
        /// <para>
        /// Default value is true.
        /// </para> 
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;


        /// <summary>
        ///  <para>
        /// Specifies the width of the heatmap legend.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Width 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("width")]
        public string Width { get; set; } = "";
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.Legend.
        /// </summary>
        /// <param name="legendSettingsModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LegendSettingsModel legendSettingsModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, legendSettingsModel);
        }
    }
}
