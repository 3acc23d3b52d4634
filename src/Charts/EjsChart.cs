using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System.IO;
using System.Linq;
 namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the Syncfusion Blazor Chart Component.
    /// </summary>
    /// <remarks>
    /// The Blazor Chart is a feature-rich data visualization control designed to effectively represent
    /// quantitative or statistical data visually. It supports a wide variety of visualization types such as:
    /// <list type="bullet">
    /// <item>Line charts</item>
    /// <item>Bar and column charts</item>
    /// <item>Area charts</item>
    /// <item>Scatter and bubble charts</item>
    /// <item>Pie and donut charts</item>
    /// <item>Candlestick and OHLC charts</item>
    /// </list>
    /// It is highly customizable and supports interactive features like tooltips, legends, 
    /// crosshair, zooming, and annotation.
    /// </remarks>
    /// <example>
    /// <para>This example demonstrates the basic usage of the <c>EjsChart</c> component in Blazor with configuration for axes, legend, zooming, and tooltips.</para>
    /// <code lang="cshtml">
    /// <![CDATA[
    /// <EjsChart Width="100%" Height="350px" Title="Overview of Olympic Medal Counts - RIO 2016">
    ///     <ChartZoomSettings EnablePinchZooming="true" EnableSelectionZooming="true"></ChartZoomSettings>
    ///     <ChartTitleStyle Size="14px"> </ChartTitleStyle>
    ///     <ChartLegendSettings Visible="true" Target="#chartlegend" Height="100px" Position="LegendPosition.Custom">
    ///         <ChartLegendBorder Width="1"></ChartLegendBorder>
    ///     </ChartLegendSettings>
    ///     <ChartTooltipSettings Enable=true> </ChartTooltipSettings>
    /// <ChartPrimaryXAxis ValueType="ValueType.Category" LabelBorder="@lborder">
    ///     <ChartPrimaryXAxisMajorGridLines Color="red" Width="1" DashArray="3"> </ChartPrimaryXAxisMajorGridLines>
    ///     <ChartPrimaryXAxisLineStyle Width="1"></ChartPrimaryXAxisLineStyle>
    ///     <ChartPrimaryXAxisMajorTickLines Width="0"></ChartPrimaryXAxisMajorTickLines>
    ///     <ChartPrimaryXAxisMinorTickLines Width="0"></ChartPrimaryXAxisMinorTickLines>
    /// </ChartPrimaryXAxis>
    /// <ChartPrimaryYAxis Title="Medals" Minimum="0" Maximum="160" Interval="20">
    ///     <ChartPrimaryYAxisMajorGridLines Width="0"></ChartPrimaryYAxisMajorGridLines>
    ///     <ChartPrimaryYAxisLineStyle Width="1"></ChartPrimaryYAxisLineStyle>
    ///     <ChartPrimaryYAxisMajorTickLines Width="1"></ChartPrimaryYAxisMajorTickLines>
    ///     <ChartPrimaryYAxisMinorTickLines Width="0"></ChartPrimaryYAxisMinorTickLines>
    /// </ChartPrimaryYAxis>
    /// <ChartSeries Type=ChartSeriesType.Column XName="x" YName="y" Name="Gold" DataSource="@Data" Width="3" ColumnSpacing="0.1" Fill="#ffb172"></ChartSeries>
    /// <ChartSeries Type=ChartSeriesType.Column XName="x" YName="y1" Name="Silver" Width="3" DataSource="@Data1" ColumnSpacing="0.1" Fill="#c4caced6"></ChartSeries>
    /// <ChartSeries Type=ChartSeriesType.Column XName="x" YName="y2" Name="Bronze" Width="3" DataSource="@Data2" ColumnSpacing="0.1" Fill="#f29191"></ChartSeries>
    /// </EjsChart>
    /// @code{
    ///     public LabelBorder lborder = new LabelBorder() { Width = 1, Color = "#758694" };
    ///     private List<object> Data = new List<object> {
    ///         new ChartData {x="USA", y= 46 },new ChartData {x= "GBR", y= 27 }, new ChartData {x= "CHN", y= 26 }, new ChartData {x= "RUS", y= 19 }
    ///     };
    ///     private List<object> Data1 = new List<object> {
    ///         new ChartData {x= "USA", y1= 37 }, new ChartData {x= "GBR", y1= 23 }, new ChartData {x= "CHN", y1= 18 }, new ChartData {x= "KOR", y1= 18 }
    ///     };
    ///     private List<object> Data2 = new List<object> {
    ///         new ChartData {x= "USA", y2= 38},new ChartData {x= "GBR", y2= 17 }, new ChartData {x= "CHN", y2= 26 }, new ChartData {x= "GER", y2= 15 }
    ///     };
    ///     public class ChartData
    ///     {
    ///         public string x { get; set; }
    ///         public float y { get; set; }
    ///         public float y1 { get; set; }
    ///         public float y2 { get; set; }
    ///     }
    /// }
    /// ]]>
    /// </code>
    /// </example> 
    public class EjsChart : BaseComponent, IChart
    {

        /// <summary>
        /// Renders the license component first, then a div that carries the chart ID and a hidden
        /// class, then the child content. The sequence numbers 0 to 11 must stay fixed and unique
        /// so the renderer can diff across renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // ID is read here on every render. Because it is assigned in OnInitializedAsync, it is
            // already set before the first render.
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // Passes this instance down as a cascading value so nested setting components placed
            // in ChildContent can reach the chart, for example to call updateChildProperties.
            __builder.OpenComponent<CascadingValue<EjsChart>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment(__builder2 => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
        }
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Specifies the content inside the ejs-chart tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Specifies the model type to be used for expression evaluation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public override Type ModelType { get; set; }
        /// <summary>
        /// Enables or disables selection of more than one data point or a series. By default, this property is set to `false`.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowMultiSelection")]
        public bool AllowMultiSelection { get; set; }
		/// <summary>
		/// Each private shadow field below holds the value last synchronized for its parameter.
		/// OnParametersSetAsync compares against it to detect changes.
		/// </summary>
		private bool _allowMultiSelection { get; set; }

        /// <summary>
        /// A collection of content that can highlight a certain region to represent category / information about the specific region, or a text description about the specific plot value. It supports `String`, `HTML element strings or HTML element ID` as its value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public List<ChartAnnotation> Annotations { get; set; } 
		private List<ChartAnnotation> _annotations { get; set; }

        /// <summary>
        /// A set of options with which you can customize the Axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axes")]
        public List<ChartAxis> Axes { get; set; } 
		private List<ChartAxis> _axes { get; set; }

        /// <summary>
        /// Defines the background color of the Chart. By default, it uses the body background.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }
		private string _background { get; set; }

        /// <summary>
        /// Defines the background image of the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundImage")]
        public string BackgroundImage { get; set; }
		private string _backgroundImage { get; set; }

        /// <summary>
        /// Configures the chart border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public ChartBorder Border { get; set; } 
		private ChartBorder _border { get; set; }

        /// <summary>
        /// Configures the Chart Area.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("chartArea")]
        public ChartArea ChartArea { get; set; } 
		private ChartArea _chartArea { get; set; }

        /// <summary>
        /// A set of options with which you can customize the columns of Chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<ChartColumn> Columns { get; set; } 
		private List<ChartColumn> _columns { get; set; }

        /// <summary>
        /// Configures the crosshair. Crosshair allows you to easily track the values corresponding to the location of the data point by drawing lines. It is enabled only on hovering the plot area. If `crosshair.lineType = "Both"` it will be drawn in both vertical and horizontal direction which tracks x and y values respectively.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshair")]
        public ChartCrosshairSettings Crosshair { get; set; } 
		private ChartCrosshairSettings _crosshair { get; set; }

        /// <summary>
        /// Specifies the data source for the Chart. It can be an array of JavaScript objects or an instance of `DataManager`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } 
		private object _dataSource { get; set; }

        /// <summary>
        /// Triggers when the data source changes.
        /// </summary>
        /// <remarks>
        /// It has the following parameters:<br/>
        /// <b>value -</b> The newly assigned data source.<br/>
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> DataSourceChanged { get; set; }

        /// <summary>
        /// Describes the Chart for better visual interpretation. This description will be useful for the visually impaired people.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; } 
		private string _description { get; set; }

        /// <summary>
        /// Enables or disables the animation of the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;
		private bool _enableAnimation { get; set; }

        /// <summary>
        /// When `true`, the Charts will be rendered in canvas mode, which makes the app load faster. It may not be suitable for a Chart with more number of data points and series.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableCanvas")]
        public bool EnableCanvas { get; set; }
		private bool _enableCanvas { get; set; }

        /// <summary>
        /// Enables/disables export option in chart.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableExport")]
        public bool EnableExport { get; set; } = true;
		private bool _enableExport { get; set; }

        /// <summary>
        /// When `true`, selection will be enabled while refreshing chart.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
		private bool _enablePersistence { get; set; }

        /// <summary>
        /// Enables right to left mode.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
		private bool _enableRtl { get; set; }

        /// <summary>
        /// Specifies whether the series are placed side by side.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSideBySidePlacement")]
        public bool EnableSideBySidePlacement { get; set; } = true;
		private bool _enableSideBySidePlacement { get; set; }

        /// <summary>
        /// Height of the chart as a string accept input both as '100px' or '100%'. <br/>         If specified as '100%', chart renders to the full height of its parent element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; } 
		private string _height { get; set; }

        /// <summary>
        /// Options to customize the technical indicator series like SMA, EMA, TMA, momentum, bollingerbands, RSI, MACD, Stochastic and ATR.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("indicators")]
        public List<ChartIndicator> Indicators { get; set; } 
		private List<ChartIndicator> _indicators { get; set; }

        /// <summary>
        /// If `true`, multiselection of points will happen.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; }
		private bool _isMultiSelect { get; set; }

        /// <summary>
        /// Specifies whether the chart is rendered in transposed manner.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isTransposed")]
        public bool IsTransposed { get; set; }
		private bool _isTransposed { get; set; }

        /// <summary>
        /// Configures the legend of the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public ChartLegendSettings LegendSettings { get; set; } 
		private ChartLegendSettings _legendSettings { get; set; }

        /// <summary>
        /// Locale of the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
		private string _locale { get; set; }

        /// <summary>
        /// Defines chart margin.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public ChartMargin Margin { get; set; }
		private ChartMargin _margin { get; set; }

        /// <summary>
        /// Palette for the chart series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palettes")]
        public string[] Palettes { get; set; } 
		private string[] _palettes { get; set; }

        /// <summary>
        /// Options to customize the X axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("primaryXAxis")]
        public ChartPrimaryXAxis PrimaryXAxis { get; set; }
		private ChartPrimaryXAxis _primaryXAxis { get; set; }

        /// <summary>
        /// Options to customize the Y axis. 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("primaryYAxis")]
        public ChartPrimaryYAxis PrimaryYAxis { get; set; }
		private ChartPrimaryYAxis _primaryYAxis { get; set; }

        /// <summary>
        /// A set of options with which you can customize the rows of chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public List<ChartRow> Rows { get; set; } 
		private List<ChartRow> _rows { get; set; }

        /// <summary>
        /// Defines the data points, which should be in selected state.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedDataIndexes")]
        public List<ChartSelectedDataIndex> SelectedDataIndexes { get; set; } 
		private List<ChartSelectedDataIndex> _selectedDataIndexes { get; set; }

        /// <summary>
        /// Enables/disables the type of selection. They are.<br/>        *  None: Disables the selection.<br/>        *  Point: Point indicates that it can be selected by point.<br/>        *  Series: Series indicates that it can be selected series by series.<br/>        *  Cluster: Data points that falls within the given cluster range will be highlighted.<br/>        *  DragX: To select data points by horizontal plot area.<br/>        *  DragY: To select data points by vertical plot area.<br/>        *  DragXY: To select data points by both plot area.
        /// </summary>
        [Parameter]
        [DefaultValue(SelectionMode.None)]
        [JsonProperty("selectionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionMode SelectionMode { get; set; } = SelectionMode.None;
		private SelectionMode _selectionMode { get; set; }

        /// <summary>
        /// Options to customize the chart series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("series")]
        public List<ChartSeries> Series { get; set; } 
		private List<ChartSeries> _series { get; set; }

        /// <summary>
        /// Specifies the subtitle for the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("subTitle")]
        public string SubTitle { get; set; } = "";
		private string _subTitle { get; set; }

        /// <summary>
        /// Configures the subtitle style.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitleStyle")]
        public ChartSubTitleStyle SubTitleStyle { get; set; } 
		private ChartSubTitleStyle _subTitleStyle { get; set; }

        /// <summary>
        /// Sets the tab order based on HTML tabindex of the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;
		private double _tabIndex { get; set; }

        /// <summary>
        /// Specifies the theme for the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartTheme Theme { get; set; } = ChartTheme.Material;
		private ChartTheme _theme { get; set; }

        /// <summary>
        /// Specifies the title for the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title { get; set; } = "";
		private string _title { get; set; }

        /// <summary>
        /// Configures the title style.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public ChartTitleStyle TitleStyle { get; set; } 
		private ChartTitleStyle _titleStyle { get; set; }

        /// <summary>
        /// Enables/disables the tooltip for the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public ChartTooltipSettings Tooltip { get; set; } 
		private ChartTooltipSettings _tooltip { get; set; }

        /// <summary>
        /// use `GroupingSeparator` as a thousands separator in the chart axis/tooltip. Currently, it supports only for the cultures "en-US", "en", "de", "fr", "pt" and "ru".
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }
		private bool _useGroupingSeparator { get; set; }

        /// <summary>
        /// Width of the chart as a string accept input both as '100px' or '100%'.<br/>        If specified as '100%', chart renders to the full width of its parent element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; } 
		private string _width { get; set; }

        /// <summary>
        /// Configures the zooming behavior for the Chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("zoomSettings")]
        public ChartZoomSettings ZoomSettings { get; set; } 
		private ChartZoomSettings _zoomSettings { get; set; }
        /// <summary>
        /// Add the series of Chart from DataSource.
        /// </summary>
        public async Task AddSeries(object seriesCollection)
        {
            await this.InvokeMethod("addSeries", null, seriesCollection);
        }

        /// <summary>
        /// Clear the series of Chart.
        /// </summary>
        public async Task ClearSeries()
        {
            await this.InvokeMethod("clearSeries", null );
        }

        /// <summary>
        /// Creates the SVG element of the Chart.
        /// </summary>
        public async Task CreateChartSvg()
        {
            await this.InvokeMethod("createChartSvg", null );
        }

        /// <summary>
        /// Export method for the chart.
        /// </summary>
        /// <param name="type">Options to export the file in `PDF`, `PNG`, `JPEG` or `SVG` format.</param>
        /// <param name="fileName">Specifies the file name for the exported chart file.</param>
        public async Task Export(ExportType type, string fileName)
        {
            // The enum is converted to the value form that GetEnumValue produces before it crosses
            // to the script-side call.
            var exportType = EjsBase.GetEnumValue<ExportType>(type);
            await this.InvokeMethod("export", null, exportType, fileName);
        }

        /// <summary>
        /// To get the localized label by locale keyword.
        /// </summary>
        /// <param name="key">Specifies the key value of the localization.</param>
        public async Task<string> GetLocalizedLabel(string key)
        {
            // The false argument is passed through to InvokeMethod ahead of the null. Its effect
            // is defined by InvokeMethod.
            return await this.InvokeMethod<string>("getLocalizedLabel", false, null, key);
        }

        /// <summary>
        /// Get component name.
        /// </summary>
        public async Task<string> GetModuleName()
        {
            return await this.InvokeMethod<string>("getModuleName", false, null );
        }

        /// <summary>
        /// Print method for the Chart.
        /// </summary>
        /// <param name="id">Specifies the id for the chart print.</param>
        public async Task Print(object id = null)
        {
            await this.InvokeMethod("print", null, id);
        }

        /// <summary>
        /// Refreshes the datasource after the modification,addition and removal of element into datasource.
        /// </summary>
        public async Task RefreshLiveData()
        {
            await this.InvokeMethod("refreshLiveData", null );
        }

        /// <summary>
        /// Remove the series of Chart.
        /// </summary>
        /// <param name="index">Specifies the index of the series to be removed.</param>
        public async Task RemoveSeries(double index)
        {
            // The index is sent as a double because this signature takes a double; no range check
            // happens on this side.
            await this.InvokeMethod("removeSeries", null, index);
        }

        /// <summary>
        /// Set the Annotation Value.
        /// </summary>
        /// <param name="annotationIndex">Specifies the index of the annotation.</param>
        /// <param name="content">Specifies the content of the annotation.</param>
        public async Task SetAnnotationValue(double annotationIndex, string content)
        {
            // The annotation index goes through unchecked, just as in RemoveSeries.
            await this.InvokeMethod("setAnnotationValue", null, annotationIndex, content);
        }

        /// <summary>Specifies the HTML attributes like `title`, `name`, etc., that can be added to the Component.</summary>
        /// <remarks>
        /// Custom attributes should be camelCase, not kebab-case.
        /// An 'Id' attribute can be added to the HtmlAttributes collection to set the ID attribute for the component. If you do not specify this 'Id', a unique ID will be generated automatically.
        /// </remarks>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            get
            {
                return htmlAttributes;
            }
            set
            {
                htmlAttributes = value;
            }
        }


        /// <summary>Raised by the script control as its `created` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get; set; }

        /// <summary>Raised by the script control as its `afterExport` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> AfterExport { get; set; }

        /// <summary>Raised by the script control as its `animationComplete` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> AnimationComplete { get; set; }

        /// <summary>Raised by the script control as its `beforeExport` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> BeforeExport { get; set; }

        /// <summary>Raised by the script control as its `beforePrint` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> BeforePrint { get; set; }

        /// <summary>Raised by the script control as its `chartMouseClick` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseClick { get; set; }

        /// <summary>Raised by the script control as its `chartMouseDown` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseDown { get; set; }

        /// <summary>Raised by the script control as its `chartMouseLeave` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseLeave { get; set; }

        /// <summary>Raised by the script control as its `chartMouseMove` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseMove { get; set; }

        /// <summary>Raised by the script control as its `chartMouseUp` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ChartMouseUp { get; set; }

        /// <summary>Raised by the script control as its `drag` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Drag { get; set; }

        /// <summary>Raised by the script control as its `dragComplete` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> DragComplete { get; set; }

        /// <summary>Raised by the script control as its `dragEnd` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> DragEnd { get; set; }

        /// <summary>Raised by the script control as its `dragStart` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> DragStart { get; set; }

        /// <summary>Raised by the script control as its `legendClick` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> LegendClick { get; set; }

        /// <summary>Raised by the script control as its `loaded` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Loaded { get; set; }

        /// <summary>Raised by the script control as its `multiLevelLabelClick` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> MultiLevelLabelClick { get; set; }

        /// <summary>Raised by the script control as its `onZooming` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> OnZooming { get; set; }

        /// <summary>Raised by the script control as its `pointClick` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> PointClick { get; set; }

        /// <summary>Raised by the script control as its `pointMove` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> PointMove { get; set; }

        /// <summary>Raised by the script control as its `resized` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Resized { get; set; }

        /// <summary>Raised by the script control as its `scrollChanged` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ScrollChanged { get; set; }

        /// <summary>Raised by the script control as its `scrollEnd` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ScrollEnd { get; set; }

        /// <summary>Raised by the script control as its `scrollStart` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> ScrollStart { get; set; }

        /// <summary>Raised by the script control as its `selectionComplete` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> SelectionComplete { get; set; }

        /// <summary>Raised by the script control as its `tooltipRender` event.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> TooltipRender { get; set; }

        /// <summary>
        /// For internal use only - Updates a child property of the Chart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value)
        {
            // Each case writes the public parameter and its private shadow together, so the next
            // OnParametersSetAsync sees no difference between them for this key. A key outside
            // these cases still reaches updateDictionary below but leaves every property
            // untouched.
            switch (key)
            {
            case "series":
                // The cast throws InvalidCastException when value is not of the expected type. A
                // null value passes the cast and clears both copies.
                this.Series =  _series = (List<ChartSeries>)value;
                break;
            case "axes":
                this.Axes =  _axes = (List<ChartAxis>)value;
                break;
            case "rows":
                this.Rows =  _rows = (List<ChartRow>)value;
                break;
            case "columns":
                this.Columns =  _columns = (List<ChartColumn>)value;
                break;
            case "annotations":
                this.Annotations =  _annotations = (List<ChartAnnotation>)value;
                break;
            case "selectedDataIndexes":
                this.SelectedDataIndexes =  _selectedDataIndexes = (List<ChartSelectedDataIndex>)value;
                break;
            case "indicators":
                this.Indicators =  _indicators = (List<ChartIndicator>)value;
                break;
            case "primaryXAxis":
                this.PrimaryXAxis =  _primaryXAxis = (ChartPrimaryXAxis)value;
                break;
            case "primaryYAxis":
                this.PrimaryYAxis =  _primaryYAxis = (ChartPrimaryYAxis)value;
                break;
            case "tooltip":
                this.Tooltip =  _tooltip = (ChartTooltipSettings)value;
                break;
            case "margin":
                this.Margin =  _margin = (ChartMargin)value;
                break;
            case "border":
                this.Border =  _border = (ChartBorder)value;
                break;
            case "titleStyle":
                this.TitleStyle =  _titleStyle = (ChartTitleStyle)value;
                break;
            case "subTitleStyle":
                this.SubTitleStyle =  _subTitleStyle = (ChartSubTitleStyle)value;
                break;
            case "chartArea":
                this.ChartArea =  _chartArea = (ChartArea)value;
                break;
            case "crosshair":
                this.Crosshair =  _crosshair = (ChartCrosshairSettings)value;
                break;
            case "legendSettings":
                this.LegendSettings =  _legendSettings = (ChartLegendSettings)value;
                break;
            case "zoomSettings":
                this.ZoomSettings =  _zoomSettings = (ChartZoomSettings)value;
                break;
            }
            // Runs for every key, recognized or not, so directParameters always gains the latest
            // value passed here.
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Get the JavaScript namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return this.nameSpace;
        }

        /// <summary>
        /// Copies every parameter into its shadow field before the first OnParametersSetAsync. As a
        /// result, the first parameter pass finds initial values unchanged for each parameter
        /// copied here.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty is set from nameSpace on each initialization, so an override of nameSpace
            // also changes the value stored in jsProperty.
            this.jsProperty = GetJSNamespace();
            this._allowMultiSelection = AllowMultiSelection;
            this._annotations = Annotations;
            this._axes = Axes;
            this._background = Background;
            this._backgroundImage = BackgroundImage;
            // Complex settings objects go through updateChildProperties rather than a plain field
            // copy. That way they are also recorded in directParameters, while the scalar and list
            // parameters here only fill their shadow field.
            this.updateChildProperties("border",  Border );
            this.updateChildProperties("chartArea",  this.ChartArea );
            this._columns = Columns;
            this.updateChildProperties("crosshair",  Crosshair );
            this._dataSource = DataSource;
            this._description = Description;
            this._enableAnimation = EnableAnimation;
            this._enableCanvas = EnableCanvas;
            this._enableExport = EnableExport;
            this._enablePersistence = EnablePersistence;
            this._enableRtl = EnableRtl;
            this._enableSideBySidePlacement = EnableSideBySidePlacement;
            this._height = Height;
            this._indicators = Indicators;
            this._isMultiSelect = IsMultiSelect;
            this._isTransposed = IsTransposed;
            this.updateChildProperties("legendSettings",  LegendSettings );
            this._locale = this.Locale;
            this.updateChildProperties("margin",  Margin );
            this._palettes = Palettes;
            this.updateChildProperties("primaryXAxis",  PrimaryXAxis );
            this.updateChildProperties("primaryYAxis",  PrimaryYAxis );
            this._rows = Rows;
            this._selectedDataIndexes = SelectedDataIndexes;
            this._selectionMode = this.SelectionMode;
            this._series = Series;
            this._subTitle = SubTitle;
            this.updateChildProperties("subTitleStyle",  SubTitleStyle );
            this._tabIndex = TabIndex;
            this._theme = Theme;
            this._title = Title;
            this.updateChildProperties("titleStyle",  TitleStyle );
            this.updateChildProperties("tooltip",  Tooltip );
            this._useGroupingSeparator = UseGroupingSeparator;
            this._width = Width;
            this.updateChildProperties("zoomSettings",  ZoomSettings );
            this.SetEvent<object>("created", this.Created);
            this.SetEvent<object>("afterExport", this.AfterExport);
            this.SetEvent<object>("animationComplete", this.AnimationComplete);
            this.SetEvent<object>("beforeExport", this.BeforeExport);
            this.SetEvent<object>("beforePrint", this.BeforePrint);
            this.SetEvent<object>("chartMouseClick", this.ChartMouseClick);
            this.SetEvent<object>("chartMouseDown", this.ChartMouseDown);
            this.SetEvent<object>("chartMouseLeave", this.ChartMouseLeave);
            this.SetEvent<object>("chartMouseMove", this.ChartMouseMove);
            this.SetEvent<object>("chartMouseUp", this.ChartMouseUp);
            this.SetEvent<object>("drag", this.Drag);
            this.SetEvent<object>("dragComplete", this.DragComplete);
            this.SetEvent<object>("dragEnd", this.DragEnd);
            this.SetEvent<object>("dragStart", this.DragStart);
            this.SetEvent<object>("legendClick", this.LegendClick);
            this.SetEvent<object>("loaded", this.Loaded);
            this.SetEvent<object>("multiLevelLabelClick", this.MultiLevelLabelClick);
            this.SetEvent<object>("onZooming", this.OnZooming);
            this.SetEvent<object>("pointClick", this.PointClick);
            this.SetEvent<object>("pointMove", this.PointMove);
            this.SetEvent<object>("resized", this.Resized);
            this.SetEvent<object>("scrollChanged", this.ScrollChanged);
            this.SetEvent<object>("scrollEnd", this.ScrollEnd);
            this.SetEvent<object>("scrollStart", this.ScrollStart);
            this.SetEvent<object>("selectionComplete", this.SelectionComplete);
            this.SetEvent<object>("tooltipRender", this.TooltipRender);
            // Only a null ID triggers generation; an empty string is kept as given. Runs after
            // every updateChildProperties call above, so those calls never see the generated ID.
            if (((this.ID == null)))
            {
                // Takes the second dot-separated segment of nameSpace and appends a random file
                // name with its dot removed. With nameSpace "ejs.charts.Chart" the prefix is
                // "charts", followed by the random characters. A nameSpace with no dot would throw
                // here, because index 1 would be out of range.
                var randomID = (this.nameSpace.Split('.'
                , System.StringSplitOptions.None))[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = randomID;
            }
        }

        /// <summary>
        /// Each block compares the incoming parameter with its shadow copy through updateProperty,
        /// then stores the result in both. The stored value is what updateProperty returns, not
        /// necessarily the incoming parameter. The shadow copies are filled in OnInitializedAsync,
        /// so the first pass starts from the initial parameter values.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            {
                // The parameter and its shadow must be assigned together. If only one were
                // updated, the next comparison would see a stale difference and send the value to
                // the engine again.
                var newValue = await  this.updateProperty("allowMultiSelection", AllowMultiSelection, this._allowMultiSelection);
                this._allowMultiSelection = this.AllowMultiSelection = newValue;
            }
            {
                var newValue = await  this.updateProperty("annotations", Annotations, this._annotations);
                this._annotations = this.Annotations = newValue;
            }
            {
                var newValue = await  this.updateProperty("axes", Axes, this._axes);
                this._axes = this.Axes = newValue;
            }
            {
                var newValue = await  this.updateProperty("background", Background, this._background);
                this._background = this.Background = newValue;
            }
            {
                var newValue = await  this.updateProperty("backgroundImage", BackgroundImage, this._backgroundImage);
                this._backgroundImage = this.BackgroundImage = newValue;
            }
            {
                var newValue = await  this.updateProperty("border", Border, this._border);
                this._border = this.Border = newValue;
            }
            {
                var newValue = await  this.updateProperty("chartArea", this.ChartArea, this._chartArea);
                this._chartArea = this.ChartArea = newValue;
            }
            {
                var newValue = await  this.updateProperty("columns", Columns, this._columns);
                this._columns = this.Columns = newValue;
            }
            {
                var newValue = await  this.updateProperty("crosshair", Crosshair, this._crosshair);
                this._crosshair = this.Crosshair = newValue;
            }
            {
                // Unlike the other properties, dataSource passes DataSourceChanged and extra flags
                // to updateProperty, so a change can raise that callback. The meaning of the flags
                // lies in updateProperty.
                var newValue = await  this.updateProperty("dataSource", DataSource, this._dataSource, DataSourceChanged, null, true, false);
                this._dataSource = this.DataSource = newValue;
            }
            {
                var newValue = await  this.updateProperty("description", Description, this._description);
                this._description = this.Description = newValue;
            }
            {
                var newValue = await  this.updateProperty("enableAnimation", EnableAnimation, this._enableAnimation);
                this._enableAnimation = this.EnableAnimation = newValue;
            }
            {
                var newValue = await  this.updateProperty("enableCanvas", EnableCanvas, this._enableCanvas);
                this._enableCanvas = this.EnableCanvas = newValue;
            }
            {
                var newValue = await  this.updateProperty("enableExport", EnableExport, this._enableExport);
                this._enableExport = this.EnableExport = newValue;
            }
            {
                var newValue = await  this.updateProperty("enablePersistence", EnablePersistence, this._enablePersistence);
                this._enablePersistence = this.EnablePersistence = newValue;
            }
            {
                var newValue = await  this.updateProperty("enableRtl", EnableRtl, this._enableRtl);
                this._enableRtl = this.EnableRtl = newValue;
            }
            {
                var newValue = await  this.updateProperty("enableSideBySidePlacement", EnableSideBySidePlacement, this._enableSideBySidePlacement);
                this._enableSideBySidePlacement = this.EnableSideBySidePlacement = newValue;
            }
            {
                var newValue = await  this.updateProperty("height", Height, this._height);
                this._height = this.Height = newValue;
            }
            {
                var newValue = await  this.updateProperty("indicators", Indicators, this._indicators);
                this._indicators = this.Indicators = newValue;
            }
            {
                var newValue = await  this.updateProperty("isMultiSelect", IsMultiSelect, this._isMultiSelect);
                this._isMultiSelect = this.IsMultiSelect = newValue;
            }
            {
                var newValue = await  this.updateProperty("isTransposed", IsTransposed, this._isTransposed);
                this._isTransposed = this.IsTransposed = newValue;
            }
            {
                var newValue = await  this.updateProperty("legendSettings", LegendSettings, this._legendSettings);
                this._legendSettings = this.LegendSettings = newValue;
            }
            {
                var newValue = await  this.updateProperty("locale", this.Locale, this._locale);
                this._locale = this.Locale = newValue;
            }
            {
                var newValue = await  this.updateProperty("margin", Margin, this._margin);
                this._margin = this.Margin = newValue;
            }
            {
                var newValue = await  this.updateProperty("palettes", Palettes, this._palettes);
                this._palettes = this.Palettes = newValue;
            }
            {
                var newValue = await  this.updateProperty("primaryXAxis", PrimaryXAxis, this._primaryXAxis);
                this._primaryXAxis = this.PrimaryXAxis = newValue;
            }
            {
                var newValue = await  this.updateProperty("primaryYAxis", PrimaryYAxis, this._primaryYAxis);
                this._primaryYAxis = this.PrimaryYAxis = newValue;
            }
            {
                var newValue = await  this.updateProperty("rows", Rows, this._rows);
                this._rows = this.Rows = newValue;
            }
            {
                var newValue = await  this.updateProperty("selectedDataIndexes", SelectedDataIndexes, this._selectedDataIndexes);
                this._selectedDataIndexes = this.SelectedDataIndexes = newValue;
            }
            {
                var newValue = await  this.updateProperty("selectionMode", this.SelectionMode, this._selectionMode);
                this._selectionMode = this.SelectionMode = newValue;
            }
            {
                var newValue = await  this.updateProperty("series", Series, this._series);
                this._series = this.Series = newValue;
            }
            {
                var newValue = await  this.updateProperty("subTitle", SubTitle, this._subTitle);
                this._subTitle = this.SubTitle = newValue;
            }
            {
                var newValue = await  this.updateProperty("subTitleStyle", SubTitleStyle, this._subTitleStyle);
                this._subTitleStyle = this.SubTitleStyle = newValue;
            }
            {
                var newValue = await  this.updateProperty("tabIndex", TabIndex, this._tabIndex);
                this._tabIndex = this.TabIndex = newValue;
            }
            {
                var newValue = await  this.updateProperty("theme", Theme, this._theme);
                this._theme = this.Theme = newValue;
            }
            {
                var newValue = await  this.updateProperty("title", Title, this._title);
                this._title = this.Title = newValue;
            }
            {
                var newValue = await  this.updateProperty("titleStyle", TitleStyle, this._titleStyle);
                this._titleStyle = this.TitleStyle = newValue;
            }
            {
                var newValue = await  this.updateProperty("tooltip", Tooltip, this._tooltip);
                this._tooltip = this.Tooltip = newValue;
            }
            {
                var newValue = await  this.updateProperty("useGroupingSeparator", UseGroupingSeparator, this._useGroupingSeparator);
                this._useGroupingSeparator = this.UseGroupingSeparator = newValue;
            }
            {
                var newValue = await  this.updateProperty("width", Width, this._width);
                this._width = this.Width = newValue;
            }
            {
                var newValue = await  this.updateProperty("zoomSettings", ZoomSettings, this._zoomSettings);
                this._zoomSettings = this.ZoomSettings = newValue;
            }
        }

        /// <summary>
        /// Adds nothing beyond the base behavior. The override is kept only to forward the
        /// firstRender call.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Specifies the JavaScript namespace of the component.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.charts.Chart";

        /// <summary>
        /// Specifies the JavaScript property of the component.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

    }
}
