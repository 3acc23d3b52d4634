using System;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    /// <summary>
    /// Represents the HeatMap control.
    /// ```cshtml
    /// <p>@HeatMap</p>
    /// <ejs-heatmap id="heatmap" titleSettings="HMtitleSettings" dataSource="HMdataSource" xAxis="HMxAxis" yAxis="HMyAxis" legendSettings="HMlegendSettings" tooltipSettings="HMtooltipSettings" cellSettings="HMcellSettings"></ejs-heatmap>
    /// @code{   
    ///     public TitleModel HMtitleSettings = new TitleModel { Text = "GDP ratio of 4 countries" };
    ///     public AxisModel HMxAxis = new AxisModel {   Labels = new string[] { "2010","2011","2012","2013","2014","2015","2016","2017","2018","2019" }};
    ///     public AxisModel HMyAxis = new AxisModel { Labels = new string[] { "India", "US", "Australia", "France" }
    ///  };
    ///    public List<HeatMapData> HMdataSource = new List<HeatMapData> {
    ///     new HeatMapData { XValue= "2010", YValue="India", Value= "2.82"},
    ///     new HeatMapData { XValue= "2011", YValue="India", Value= "3.03"},
    ///     new HeatMapData { XValue= "2012", YValue="India", Value= "3.35"},
    ///     new HeatMapData { XValue= "2013", YValue="India", Value= "3.89"},
    ///     new HeatMapData { XValue= "2014", YValue="India", Value= "3.74"},
    ///     new HeatMapData { XValue= "2015", YValue="India", Value= "3.74"},
    ///     new HeatMapData { XValue= "2016", YValue="India", Value= "3.83"},
    ///     new HeatMapData { XValue= "2017", YValue="India", Value= "3.86"},
    ///     new HeatMapData { XValue= "2018", YValue="India", Value= "3.85"},
    ///     new HeatMapData { XValue= "2019", YValue="India", Value= "4.53"},
    ///     new HeatMapData { XValue= "2010", YValue="US", Value= "13.43"},
    ///     new HeatMapData { XValue= "2011", YValue="US", Value= "13.56"},
    ///     new HeatMapData { XValue= "2012", YValue="US", Value= "12.44"},
    ///     new HeatMapData { XValue= "2013", YValue="US", Value= "9.32"},
    ///     new HeatMapData { XValue= "2014", YValue="US", Value= "9.16"},
    ///     new HeatMapData { XValue= "2015", YValue="US", Value= "5.22"},
    ///     new HeatMapData { XValue= "2016", YValue="US", Value= "5.17"},
    ///     new HeatMapData { XValue= "2017", YValue="US", Value= "5.86"},
    ///     new HeatMapData { XValue= "2018", YValue="US", Value= "5.95"},
    ///     new HeatMapData { XValue= "2019", YValue="US", Value= "5.37"},                                                                                            
    ///     new HeatMapData { XValue= "2010", YValue="Australia", Value= "4.40"},
    ///     new HeatMapData { XValue= "2011", YValue="Australia", Value= "5.22"},
    ///     new HeatMapData { XValue= "2012", YValue="Australia", Value= "7.65"},
    ///     new HeatMapData { XValue= "2013", YValue="Australia", Value= "8.19"},
    ///     new HeatMapData { XValue= "2014", YValue="Australia", Value= "8.06"},
    ///     new HeatMapData { XValue= "2015", YValue="Australia", Value= "8.03"},
    ///     new HeatMapData { XValue= "2016", YValue="Australia", Value= "8.09"},
    ///     new HeatMapData { XValue= "2017", YValue="Australia", Value= "8.88"},
    ///     new HeatMapData { XValue= "2018", YValue="Australia", Value= "8.31"},
    ///     new HeatMapData { XValue= "2019", YValue="Australia", Value= "8.31"},
    ///     new HeatMapData { XValue= "2010", YValue="France", Value= "5.88"},
    ///     new HeatMapData { XValue= "2011", YValue="France", Value= "5.48"},
    ///     new HeatMapData { XValue= "2012", YValue="France", Value= "6.31"},
    ///     new HeatMapData { XValue= "2013", YValue="France", Value= "6.21"},
    ///     new HeatMapData { XValue= "2014", YValue="France", Value= "5.46"},
    ///     new HeatMapData { XValue= "2015", YValue="France", Value= "5.03"},
    ///     new HeatMapData { XValue= "2016", YValue="France", Value= "5.05"},
    ///     new HeatMapData { XValue= "2017", YValue="France", Value= "5.35"},
    ///     new HeatMapData { XValue= "2018", YValue="France", Value= "5.32"},
    ///     new HeatMapData { XValue= "2019", YValue="France", Value= "5.72"}
    /// };
    /// }
    /// ```
    /// </summary>

    public class HeatMapModel : IEquatable<HeatMapModel>
    {

        /// <summary>
        /// Triggers on  the cell click.
        /// </summary>      
        [JsonIgnore]
        [JsonProperty("cellClick")]
        public EventCallback<Object> CellClick { get; set; }


        /// <summary>
        /// Triggers on heatMap cell selection.
        /// </summary>      
        [JsonIgnore]
        [JsonProperty("cellSelected")]
        public EventCallback<Object> CellSelected { get; set; }


        /// <summary>
        /// Triggers after component rendering.
        /// </summary>      
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<Object> Created { get; set; }


        /// <summary>
        /// Event trigger on initial loading of component.
        /// </summary>      
        [JsonIgnore]
        [JsonProperty("load")]
        public EventCallback<Object> Load { get; set; }


        /// <summary>
        /// Event trigger before heatmap rendered.
        /// </summary>      
        [JsonIgnore]
        [JsonProperty("loaded")]
        public EventCallback<Object> Loaded { get; set; }


        /// <summary>
        /// Event trigger on resizing the heatmap.
        /// </summary>      
        [JsonIgnore]
        [JsonProperty("resized")]
        public EventCallback<Object> Resized { get; set; }


        /// <summary>
        /// Triggered when tooltip for heatmap is to be displayed.
        /// </summary>      
        [JsonIgnore]
        [JsonProperty("tooltipRender")]
        public EventCallback<Object> TooltipRender { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies whether cell should be selected or not.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the AllowSelection 
        ///   </para>
        /// <para>
        /// Default value is false.
        /// </para> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; }


        /// <summary>
        /// Sets and gets the value for the CellSettings property. 
        /// </summary>
        [JsonProperty("cellSettings")]
        public CellSettingsModel CellSettings { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the collection of rows to be rendered in heatmap cells. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the DataSource 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }


        /// <summary>
        /// Sets and gets the value for the DataSourceSettings property. 
        /// </summary>
        [JsonProperty("dataSourceSettings")]
        public DataModel DataSourceSettings { get; set; }


        /// <summary>
        ///  <para>
        /// Determines whether the rendering treatment is saved or not.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the EnablePersistence 
        ///   </para>
        /// <para>
        /// Default value is false.
        /// </para> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }


        /// <summary>
        ///  <para>
        /// It enables right to left alignment.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the EnableRtl 
        ///   </para>
        /// <para>
        /// Default value is false.
        /// </para> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the height of the heatmap. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Height 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the locale code for internalization. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Locale 
        ///   </para>
        /// <para>
        /// Default value is "".
        /// </para> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";


        /// <summary>
        ///  <para>
        /// Configure the heat map legend.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the LegendSettings 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public LegendSettingsModel LegendSettings { get; set; }


        /// <summary>
        /// Sets and gets the value for the Margin property. 
        /// </summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }


        /// <summary>
        /// Sets and gets the value for the PaletteSettings property. 
        /// </summary>
        [JsonProperty("paletteSettings")]
        public PaletteSettingsModel PaletteSettings { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the rendering mode of heatmap, such as <code>SVGRenderer</code> or <code>CanvasRenderer</code>.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the RenderingMode 
        ///   </para>
        /// <para>
        /// Default value is SVG.
        /// </para> 
        /// </summary>
        [DefaultValue(DrawType.SVG)]
        [JsonProperty("renderingMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DrawType RenderingMode { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the theme for the heatmap.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Theme 
        ///   </para>
        /// <para>
        /// Default value is Material.
        /// </para> 
        /// </summary>
        [DefaultValue(HeatMapTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HeatMapTheme Theme { get; set; }


        /// <summary>
        /// Sets and gets the value for the TitleSettings property. 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("titleSettings")]
        public TitleModel TitleSettings { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the boolean value to hide the tooltip on initial loading.
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the ShowTooltip 
        ///   </para>
        /// <para>
        /// Default value is true.
        /// </para> 
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; } = true;


        /// <summary>
        /// Sets and gets the value for the TooltipSettings property. 
        /// </summary>
        [JsonProperty("tooltipSettings")]
        public TooltipSettingsModel TooltipSettings { get; set; }


        /// <summary>
        ///  <para>
        /// Specifies the width of the heatmap. 
        /// </para>
        ///   <para> 
        /// Sets and gets the value for the Width 
        ///   </para>
        /// <para>
        /// Default value is null.
        /// </para> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }


        /// <summary>
        /// Sets and gets the value for the XAxis property. 
        /// </summary>
        [JsonProperty("xAxis")]
        public AxisModel XAxis { get; set; }


        /// <summary>
        /// Sets and gets the value for the YAxis property. 
        /// </summary>
        [JsonProperty("yAxis")]
        public AxisModel YAxis { get; set; }
        /// <summary>
        /// Excluded from JSON; it exists only for interop on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }


        /// <summary>
        /// Checks whether the given object is equal to the  current Syncfusion.WELBETOR.HeatMap.Component.
        /// </summary>
        /// <param name="heatMapModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HeatMapModel heatMapModel)
        {
            // Comparison is delegated to EjsBase.Equals.
            return EjsBase.Equals(this, heatMapModel);
        }
    }
}
