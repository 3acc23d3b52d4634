namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Represents the Smithchart control.
    /// </summary>
    /// <example>
    /// <pre>
    /// <code>
    ///     @using Syncfusion.WELBETOR.Blazor.Charts;
    ///     &lt;SfSmithchart&gt;
    ///         &lt;SmithchartSeriesCollection&gt;
    ///             @foreach (var item in seriesData)
    ///             {
    ///             &lt;SmithchartSeries DataSource="@item?.data"
    ///                 Resistance="Resistance"
    ///                 Reactance="Reactance"&gt;
    ///             &lt;/SmithchartSeries&gt;
    ///             }
    ///         &lt;/SeriesCollection&gt;
    ///     &lt;/SfSmithchart&gt;
    ///
    ///     @code{
    ///         public class SmithchartData
    ///         {
    ///             public string Resistance { get; set; }      
    ///             public string Reactance { get; set; }     
    ///         }
    ///     }
    /// </code>
    /// </pre>
    /// </example>
    public class SmithchartModel : IEquatable<SmithchartModel>
    {
        /// <summary>
        /// Triggers after animation has been completed.
        /// </summary>
        /// <example>
        /// <pre>
        /// <code>
        /// 
        ///       &lt;SfSmithchart &gt;
        ///          &lt;SmithchartEvents OnAnimationComplete="animationComplete"&gt;&lt;/SmithchartEvents&gt;
        ///           &lt;SmithchartAreaBorder Color="black" /&gt;
        ///          &lt;SmithchartLegendSettings visible="true" /&gt;
        ///           &lt;SmithchartSeriesCollection&gt;
        ///               @foreach (var item in seriesData)
        ///               {
        ///                  &lt;SmithchartSeries  DataSource="@item?.data"
        ///                              Resistance="Resistance"
        ///                              Reactance="Reactance"
        ///                              Width="2"
        ///                              Visibility="visible"&gt;
        ///                      &lt;SmithchartTooltip Visible="true"&gt;&lt;/SmithchartTooltip&gt;
        ///                  &lt;/SmithchartSeries&gt;
        ///              }
        ///           &lt;/SmithchartSeriesCollection&gt;
        ///       &lt;/SfSmithchart&gt;
        /// 
        /// 
        /// @code{
        ///     SmithchartTooltipEventArgs tooltip;
        ///     public void animationComplete(object args)
        ///     {
        ///         tooltip = args as SmithchartTooltipEventArgs; 
        ///     }  
        /// }
        /// 
        /// 
        /// </code>
        /// </pre>
        /// </example>
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("animationComplete")]
        public EventCallback<object> AnimationComplete { get; set; }

        /// <summary>
        /// Triggers after the axis label is rendered. You can also change the axis label text.
        /// </summary>                
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("axisLabelRender")]
        public EventCallback<object> AxisLabelRender { get; set; }

        /// <summary>
        /// Triggers before printing of chart takes place.
        /// </summary>
        /// <example>
        /// <pre>
        /// <code>
        /// 
        ///     &lt;SfSmithchart &gt;
        ///               &lt;SmithchartEvents OnBeforePrint="BeforePrint"&gt;&lt;/SmithchartEvents&gt;
        ///               &lt;SmithchartAreaBorder Color="black" /&gt;
        ///               &lt;SmithchartLegendSettings visible="true" /&gt;
        ///                &lt;SmithchartSeriesCollection&gt;
        ///                    @foreach (var item in seriesData)
        ///                    {
        ///                       &lt;SmithchartSeries  DataSource="@item?.data"
        ///                                   Resistance="Resistance"
        ///                                   Reactance="Reactance"     
        ///                                   Width="2"    
        ///                                   Visibility="visible"  
        ///                                   &gt;&lt;/SmithchartSeries&gt;
        ///                    }
        ///                &lt;/SmithchartSeriesCollection&gt;
        ///       &lt;/SfSmithchart&gt;
        /// 
        /// @code{
        /// public void BeforePrint(Smithchart smithchart)
        ///    {
        ///      smithchart.Border.Color="Blue";
        ///    }
        /// }
        /// 
        /// </code>
        /// </pre>
        /// </example>        
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("beforePrint")]
        public EventCallback<object> BeforePrint { get; set; }

        /// <summary>
        /// Specifies the element spacing in Smith chart.
        /// </summary>
        [DefaultValue(10)]
        [Newtonsoft.Json.JsonProperty("elementSpacing")]
        public double ElementSpacing { get; set; } = 10;

        /// <summary>
        /// Triggers after legend rendering.
        /// </summary>
        /// <example>
        /// 
        /// <pre>
        /// <code>
        ///
        ///    &lt;SfSmithchart LegendRender="LegendRender"&gt;
        ///          &lt;SmithchartAreaBorder Color="black" /&gt;
        ///          &lt;SmithchartLegendSettings visible="true" /&gt;
        ///    &lt;/SfSmithchart&gt;
        ///
        ///
        ///@code{
        ///    public void LegendRender(LegendRenderArgs args)
        ///    {       
        ///        if (args.Text == "Line Series")
        ///        {    
        ///            args.Text = "My Line Series";
        ///        }       
        ///    }
        ///}
        ///
        /// </code>
        /// </pre>
        /// </example>
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("legendRender")]
        public EventCallback<object> LegendRender { get; set; }

        /// <summary>
        /// Triggers before the smith chart is drawn.
        /// </summary>  
        /// <example>
        /// 
        /// <pre>
        /// <code>
        ///
        ///    &lt;SfSmithchart Load="Load"&gt;
        ///      &lt;SmithchartAreaBorder Color="black" /&gt;
        ///      &lt;SmithchartLegendSettings visible="true" /&gt;      
        ///    &lt;/SfSmithchart&gt;
        ///
        ///
        ///@code{
        ///    public void Load(ArgsData args)
        ///    {       
        ///          args.Smithchart.Theme="FusionDark";              
        ///    }
        ///}
        ///
        /// </code>
        /// </pre>
        /// </example>
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("load")]
        public EventCallback<object> Load { get; set; }

        /// <summary>
        /// Triggers after the smith chart is loaded.
        /// </summary>  
        /// <example>
        /// 
        /// <pre>
        /// <code>
        ///
        ///    &lt;SfSmithchart Loaded="Loaded"&gt;
        ///      &lt;SmithchartAreaBorder Color="black" /&gt;
        ///      &lt;SmithchartLegendSettings visible="true" /&gt;      
        ///    &lt;/SfSmithchart&gt;
        ///
        ///
        ///@code{
        ///    public void Loaded(ArgsData args)
        ///    {       
        ///          args.Smithchart.Theme="FusionDark";              
        ///    }
        ///}
        ///
        /// </code>
        /// </pre>
        /// </example>
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("loaded")]
        public EventCallback<object> Loaded { get; set; }

        /// <summary>
        /// Triggers before each series is rendered.You can also change the modes.
        /// </summary>       
        /// <example>
        /// 
        /// <pre>
        /// <code>
        ///
        ///  &lt;SfSmithchart SeriesRender="SeriesRender"&gt;
        ///           &lt;SmithchartAreaBorder Color="black" /&gt;
        ///          &lt;SmithchartLegendSettings visible="true" /&gt;
        ///           &lt;SmithchartSeriesCollection&gt;
        ///               @foreach (var item in seriesData)
        ///               {
        ///                  &lt;SmithchartSeries  DataSource="@item?.data"
        ///                              Resistance="Resistance"
        ///                              Reactance="Reactance"&gt;
        ///                  &lt;/SmithchartSeries&gt;
        ///              }
        ///           &lt;/SmithchartSeriesCollection&gt;
        ///       &lt;/SfSmithchart&gt;
        ///
        ///
        ///@code{
        ///    public void SeriesRender(SmithchartSeriesRenderEventArgs args)
        ///    {       
        ///          args.Series.Name="My Series";
        ///    }
        ///}
        ///
        /// </code>
        /// </pre>
        /// </example>
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("seriesRender")]
        public EventCallback<object> SeriesRender { get; set; }

        /// <summary>
        /// Triggers after the subtitle has been rendered.
        /// </summary>      
        /// <example>
        /// <pre>
        /// <code>
        /// 
        ///        &lt;SfSmithchart &gt;
        ///           &lt;SmithchartTitleSettings&gt;
        ///              &lt;RangeTitleSettings Text="Smith Chart Sample"&gt;
        ///                   &lt;RangeSubTitleSettings text="Impedance and Admittance Circles"OnSubTitleRender="SubtitleRender"&gt;&lt;/RangeSubTitleSettings&gt;         
        ///                   &lt;Subtitle&gt;         
        ///                   &lt;TextAlignment&gt;Smithchart.Alignment.Center&lt;/TextAlignment&gt;
        ///                &lt;/Subtitle&gt;            
        ///              &lt;/RangeTitleSettings&gt;
        ///             &lt;/SmithchartTitleSettings&gt;
        ///          &lt;SmithchartAreaBorder Color="black" /&gt;
        ///          &lt;SmithchartSeriesCollection&gt;
        ///              @foreach (var item in seriesData)
        ///              {
        ///                 &lt;SmithchartSeries DataSource="@item?.data"
        ///                             Resistance="Resistance"
        ///                             Reactance="Reactance"
        ///                             Width="2"  Visibility="visible"
        ///                             EnableAnimation="true" &gt;
        ///                 &lt;/SmithchartSeries&gt;
        ///             }
        ///          &lt;/SmithchartSeriesCollection&gt;
        ///      &lt;/SfSmithchart&gt;
        /// 
        /// @code{
        /// public void SubtitleRender(SmithchartTitleEventArgs datas)
        ///    {
        ///       datas.Text = "Resistance Circles";
        ///    }
        /// }
        /// 
        /// </code>
        /// </pre>
        /// </example>
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("subtitleRender")]
        public EventCallback<object> SubtitleRender { get; set; }

        /// <summary>
        /// Triggers after data label or axis label or title or subtitle is rendered.You can also change the text.
        /// </summary>                    
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("textRender")]
        public EventCallback<object> TextRender { get; set; }

        /// <summary>
        /// Triggers after the title has been rendered.
        /// </summary>      
        /// <example>
        /// <pre>
        /// <code>
        /// 
        ///        &lt;SfSmithchart TitleRender="TitleRender"&gt;
        ///         &lt;SmithchartTitleSettings&gt;
        ///              &lt;RangeTitleSettings Text="Smith Chart Sample"&gt;    
        ///                   &lt;Subtitle&gt;
        ///                   &lt;RangeSubTitleSettings text="Impedance and Admittance Circles"OnSubTitleRender="SubtitleRender"&gt;&lt;/RangeSubTitleSettings&gt;     
        ///                   &lt;TextAlignment&gt;Smithchart.Alignment.Center&lt;/TextAlignment&gt;
        ///                &lt;/Subtitle&gt;                  
        ///              &lt;/RangeTitleSettings&gt;
        ///             &lt;/SmithchartTitleSettings&gt;
        ///          &lt;SmithchartAreaBorder Color="black" /&gt;        
        ///          &lt;SmithchartSeriesCollection&gt;
        ///              @foreach (var item in seriesData)
        ///              {
        ///                 &lt;SmithchartSeries DataSource="@item?.data"
        ///                             Resistance="Resistance"
        ///                             Reactance="Reactance"
        ///                             Width="2"  Visibility="visible"
        ///                             EnableAnimation="true" &gt;
        ///                 &lt;/SmithchartSeries&gt;
        ///             }
        ///          &lt;/SmithchartSeriesCollection&gt;
        ///      &lt;/SfSmithchart&gt;
        /// 
        /// @code{
        /// public void TitleRender(SmithchartTitleEventArgs datas)
        ///    {
        ///       datas.Text = "Smithchart Sample";
        ///    }
        /// }
        /// 
        /// </code>
        /// </pre>
        /// </example>
        [Newtonsoft.Json.JsonIgnore, Newtonsoft.Json.JsonProperty("titleRender")]
        public EventCallback<object> TitleRender { get; set; }

        /// <summary>
        /// Specifies the background color for the smith chart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("background")]
        public string Background { get; set; } = null;

        /// <summary>
        /// Specifies the border for the smith chart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("border")]
        public SmithchartBorderModel Border { get; set; }

        /// <summary>
        /// Use this to persist the component across sessions.
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } = false;

        /// <summary>
        /// Enables or disables right-to-left rendering.
        /// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } = false;

        /// <summary>
        /// Configures the font for smith chart area.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("font")]
        public SmithchartFontModel Font { get; set; }

        /// <summary>
        /// Configures the horizontal axis for smith chart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("horizontalAxis")]
        public SmithchartAxisModel HorizontalAxis { get; set; }

        /// <summary>
        /// Configures the legend based on the specifying content.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("legendSettings")]
        public SmithchartLegendSettingsModel LegendSettings { get; set; }

        /// <summary>
        /// Draws the smith chart outside the border.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("margin")]
        public SmithchartMarginModel Margin { get; set; }

        /// <summary>
        /// Specifies the SmithchartAxisModel for smithchart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("radialAxis")]
        public SmithchartAxisModel RadialAxis { get; set; }

        /// <summary>
        /// Specifies the type of smithchart rendering.
        /// </summary>
        [DefaultValue(RenderType.Impedance)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        [Newtonsoft.Json.JsonProperty("renderType")]
        public RenderType RenderType { get; set; } = RenderType.Impedance;

        /// <summary>
        /// Specifies the radius for smith chart area.
        /// </summary>
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("radius")]
        public double Radius { get; set; } = 1;

        /// <summary>
        /// Specifies the size height for the smith chart.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("height")]
        public string Height { get; set; } = "";

        /// <summary>
        /// Specifies the global culture for chart globalization
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the series for the smith chart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("series")]
        public List<SmithchartSeriesModel> Series { get; set; }

        /// <summary>
        /// Specifies the theme for smith chart.
        /// </summary>
        [DefaultValue(SmithchartTheme.Material)]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        [Newtonsoft.Json.JsonProperty("theme")]
        public SmithchartTheme Theme { get; set; } = SmithchartTheme.Material;

        /// <summary>
        /// Specifies the size width for the smith chart.
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("width")]
        public string Width { get; set; } = "";

        /// <summary>
        /// Configures the title of smith chart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("title")]
        public TitleModel Title { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the chart JSON sent to the client. Every
        /// EventCallback above also carries JsonIgnore alongside its JsonProperty name, so event
        /// handlers are never written into that JSON and the property names there have no effect on
        /// output. RenderType and Theme use StringEnumConverter, so they go out as enum names, not
        /// numbers. Height and Width are strings and default to empty. Background has no
        /// DefaultValue attribute, unlike most members. Series, Border, Font, axes, Margin,
        /// LegendSettings and Title stay null until set. EjsBase.Equals decides by-value equality
        /// across these nested models.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Returns whether the current JSON object is equal to another object
        /// </summary>
        /// <param name="smithchartModel">
        /// Specifies the component to be compared.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SmithchartModel smithchartModel) => EjsBase.Equals(this, smithchartModel);
    }
}
