/*
 * Wraps a script stock chart control as a Blazor component. Its public parameters mirror the
 * control's options under the JSON names and enum formats set by the Newtonsoft attributes, and
 * each parameter has a private shadow copy. OnInitializedAsync seeds the shadows, sending the
 * typed nested settings and lists through updateChildProperties, which casts each value to its
 * declared type and passes the pair to updateDictionary. It then registers the created callback
 * and generates an ID when none is set. OnParametersSetAsync later passes every parameter and its
 * shadow to updateProperty and stores the result in both, while Export and Print forward calls to
 * the control through InvokeMethod.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The EjsStockChart component: its parameters and child tags make the options of the script control `ejs.charts.StockChart`.
    /// </summary>
    public class EjsStockChart : BaseComponent, IStockChart
    {
        /// <summary>
        /// The sequence numbers 0 to 7 are fixed literals, so the renderer's diff matches the same
        /// frames on every render. The license component comes first, then the empty div carrying
        /// ID and the hidden class, then the cascading value wrapping the children.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", ID);
            builder.AddAttribute(3, "class", "e-blazor-hidden");
            builder.CloseElement();
            // The component is offered under its concrete EjsStockChart type, so child components
            // receive it through a cascading parameter of that type.
            builder.OpenComponent<CascadingValue<EjsStockChart>>(4);
            builder.AddAttribute(5, "Value", this);
            // ChildContent is wrapped in a new fragment so the markup children render inside the
            // cascading value.
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(7, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// The markup may leave this null; OnInitializedAsync then generates one.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// JsonIgnore keeps the markup fragment out of the serialized options.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>Specifies the HTML attributes of the element.</summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // The getter and setter pass straight through to the inherited htmlAttributes field,
            // so the base class sees the dictionary the markup supplies.
            get
            {
                return htmlAttributes;
            }
            set
            {
                htmlAttributes = value;
            }
        }

        /// <summary>
        /// Most list and object options in this class are typed classes, and updateChildProperties
        /// casts to exactly these types.
        /// </summary>
        [Parameter]
        [JsonProperty("annotations")]
        public List<StockChartAnnotation> Annotations { get; set; }

        /// <summary>
        /// Each underscore property shadows the parameter above it. It is set during initialization
        /// and rewritten with the updateProperty result on every parameter set, and it is handed
        /// back to updateProperty as the previous value.
        /// </summary>
        private List<StockChartAnnotation> _annotations { get; set; }

        [Parameter]
        [JsonProperty("axes")]
        public List<StockChartAxis> Axes { get; set; }

        private List<StockChartAxis> _axes { get; set; }

        [Parameter]
        [JsonProperty("background")]
        public string Background { get; set; }

        private string _background { get; set; }

        [Parameter]
        [JsonProperty("border")]
        public StockChartChartBorder Border { get; set; }

        private StockChartChartBorder _border { get; set; }

        [Parameter]
        [JsonProperty("chartArea")]
        public StockChartChartArea ChartArea { get; set; }

        private StockChartChartArea _chartArea { get; set; }

        [Parameter]
        [JsonProperty("crosshair")]
        public StockChartCrosshairSettings Crosshair { get; set; }

        private StockChartCrosshairSettings _crosshair { get; set; }

        /// <summary>
        /// DataSource is an untyped object. It is the only option whose updateProperty call adds
        /// the arguments null, null, true, false.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        private object _dataSource { get; set; }

        /// <summary>
        /// The boolean options have no initializer, so each starts false unless the markup sets it.
        /// </summary>
        [Parameter]
        [JsonProperty("enableCustomRange")]
        public bool EnableCustomRange { get; set; }

        private bool _enableCustomRange { get; set; }

        [Parameter]
        [JsonProperty("enablePeriodSelector")]
        public bool EnablePeriodSelector { get; set; }

        private bool _enablePeriodSelector { get; set; }

        [Parameter]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }

        [Parameter]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        [Parameter]
        [JsonProperty("enableSelector")]
        public bool EnableSelector { get; set; }

        private bool _enableSelector { get; set; }

        /// <summary>
        /// ItemConverterType applies StringEnumConverter to each list element, so the list is
        /// written as member names rather than numbers. IndicatorType, SeriesType and TrendlineType
        /// do the same.
        /// </summary>
        [Parameter]
        [JsonProperty("exportType", ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public List<ExportType> ExportType { get; set; }

        private List<ExportType> _exportType { get; set; }

        [Parameter]
        [JsonProperty("height")]
        public string Height { get; set; }

        private string _height { get; set; }

        [Parameter]
        [JsonProperty("indicatorType", ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public List<TechnicalIndicators> IndicatorType { get; set; }

        private List<TechnicalIndicators> _indicatorType { get; set; }

        [Parameter]
        [JsonProperty("indicators")]
        public List<StockChartIndicator> Indicators { get; set; }

        private List<StockChartIndicator> _indicators { get; set; }

        [Parameter]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; }

        private bool _isMultiSelect { get; set; }

        [Parameter]
        [JsonProperty("isSelect")]
        public bool IsSelect { get; set; }

        private bool _isSelect { get; set; }

        [Parameter]
        [JsonProperty("isTransposed")]
        public bool IsTransposed { get; set; }

        private bool _isTransposed { get; set; }

        [Parameter]
        [JsonProperty("locale")]
        public string Locale { get; set; }

        private string _locale { get; set; }

        [Parameter]
        [JsonProperty("margin")]
        public StockChartChartMargin Margin { get; set; }

        private StockChartChartMargin _margin { get; set; }

        [Parameter]
        [JsonProperty("periods")]
        public List<StockChartPeriod> Periods { get; set; }

        private List<StockChartPeriod> _periods { get; set; }

        [Parameter]
        [JsonProperty("primaryXAxis")]
        public StockChartPrimaryXAxis PrimaryXAxis { get; set; }

        private StockChartPrimaryXAxis _primaryXAxis { get; set; }

        [Parameter]
        [JsonProperty("primaryYAxis")]
        public StockChartPrimaryYAxis PrimaryYAxis { get; set; }

        private StockChartPrimaryYAxis _primaryYAxis { get; set; }

        [Parameter]
        [JsonProperty("rows")]
        public List<StockChartRow> Rows { get; set; }

        private List<StockChartRow> _rows { get; set; }

        [Parameter]
        [JsonProperty("selectedDataIndexes")]
        public List<StockChartSelectedDataIndex> SelectedDataIndexes { get; set; }

        private List<StockChartSelectedDataIndex> _selectedDataIndexes { get; set; }

        /// <summary>
        /// A single enum uses JsonConverter directly; it is written as its member name, as Theme is
        /// below.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("selectionMode")]
        public SelectionMode SelectionMode { get; set; }

        private SelectionMode _selectionMode { get; set; }

        [Parameter]
        [JsonProperty("series")]
        public List<StockChartSeries> Series { get; set; }

        private List<StockChartSeries> _series { get; set; }

        [Parameter]
        [JsonProperty("seriesType", ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public List<ChartSeriesType> SeriesType { get; set; }

        private List<ChartSeriesType> _seriesType { get; set; }

        [Parameter]
        [JsonProperty("stockEvents")]
        public List<StockChartStockEvent> StockEvents { get; set; }

        private List<StockChartStockEvent> _stockEvents { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("theme")]
        public ChartTheme Theme { get; set; }

        private ChartTheme _theme { get; set; }

        [Parameter]
        [JsonProperty("title")]
        public string Title { get; set; }

        private string _title { get; set; }

        [Parameter]
        [JsonProperty("titleStyle")]
        public StockChartTitleStyle TitleStyle { get; set; }

        private StockChartTitleStyle _titleStyle { get; set; }

        [Parameter]
        [JsonProperty("tooltip")]
        public StockChartTooltipSettings Tooltip { get; set; }

        private StockChartTooltipSettings _tooltip { get; set; }

        [Parameter]
        [JsonProperty("trendlineType", ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public List<TrendlineTypes> TrendlineType { get; set; }

        private List<TrendlineTypes> _trendlineType { get; set; }

        [Parameter]
        [JsonProperty("width")]
        public string Width { get; set; }

        private string _width { get; set; }

        [Parameter]
        [JsonProperty("zoomSettings")]
        public StockChartZoomSettings ZoomSettings { get; set; }

        private StockChartZoomSettings _zoomSettings { get; set; }

        /// <summary>
        /// JsonIgnore keeps the callback out of the serialized options; SetEvent registers it under
        /// the name created during initialization.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get; set; }

        /// <summary>
        /// For internal use only - Updates a child property of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // The switch covers the 17 nested typed options. Scalar options, enum lists and the
            // data source have no case, so their keys only reach updateDictionary.
            switch (key)
            {
                case "annotations":
                    // The explicit cast throws InvalidCastException when value is not a
                    // List<StockChartAnnotation>. A null value passes the cast and clears both the
                    // parameter and its shadow.
                    this.Annotations = this._annotations = (List<StockChartAnnotation>)value;
                    break;
                case "axes":
                    this.Axes = this._axes = (List<StockChartAxis>)value;
                    break;
                case "border":
                    // Single settings objects are cast the same way. A value of any other class
                    // throws here, before updateDictionary is reached.
                    this.Border = this._border = (StockChartChartBorder)value;
                    break;
                case "chartArea":
                    this.ChartArea = this._chartArea = (StockChartChartArea)value;
                    break;
                case "crosshair":
                    this.Crosshair = this._crosshair = (StockChartCrosshairSettings)value;
                    break;
                case "indicators":
                    this.Indicators = this._indicators = (List<StockChartIndicator>)value;
                    break;
                case "margin":
                    this.Margin = this._margin = (StockChartChartMargin)value;
                    break;
                case "periods":
                    this.Periods = this._periods = (List<StockChartPeriod>)value;
                    break;
                case "primaryXAxis":
                    this.PrimaryXAxis = this._primaryXAxis = (StockChartPrimaryXAxis)value;
                    break;
                case "primaryYAxis":
                    this.PrimaryYAxis = this._primaryYAxis = (StockChartPrimaryYAxis)value;
                    break;
                case "rows":
                    this.Rows = this._rows = (List<StockChartRow>)value;
                    break;
                case "selectedDataIndexes":
                    this.SelectedDataIndexes = this._selectedDataIndexes = (List<StockChartSelectedDataIndex>)value;
                    break;
                case "series":
                    this.Series = this._series = (List<StockChartSeries>)value;
                    break;
                case "stockEvents":
                    this.StockEvents = this._stockEvents = (List<StockChartStockEvent>)value;
                    break;
                case "titleStyle":
                    this.TitleStyle = this._titleStyle = (StockChartTitleStyle)value;
                    break;
                case "tooltip":
                    this.Tooltip = this._tooltip = (StockChartTooltipSettings)value;
                    break;
                case "zoomSettings":
                    this.ZoomSettings = this._zoomSettings = (StockChartZoomSettings)value;
                    break;
            }
            // This runs for every key that gets past the switch, so directParameters receives the
            // pair even when no case matched.
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the script namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the nameSpace value, which OnInitializedAsync copies into jsProperty.
            return this.nameSpace;
        }

        protected override async Task OnInitializedAsync()
        {
            // The base initialization completes before any shadow is seeded or the ID is
            // generated.
            await base.OnInitializedAsync();
            // jsProperty is empty until here, where it takes ejs.charts.StockChart.
            this.jsProperty = GetJSNamespace();
            // Initialization walks the options in declaration order. Plain shadow copies are mixed
            // with updateChildProperties calls for the typed nested options, and each of those
            // casts succeeds because the value comes from the parameter of that same type.
            this.updateChildProperties("annotations", this.Annotations);
            this.updateChildProperties("axes", this.Axes);
            this._background = this.Background;
            this.updateChildProperties("border", this.Border);
            this.updateChildProperties("chartArea", this.ChartArea);
            this.updateChildProperties("crosshair", this.Crosshair);
            // The untyped data source is copied directly, with no cast and no updateDictionary
            // entry.
            this._dataSource = this.DataSource;
            this._enableCustomRange = this.EnableCustomRange;
            this._enablePeriodSelector = this.EnablePeriodSelector;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._enableSelector = this.EnableSelector;
            // Enum lists are copied directly, since updateChildProperties has no case for them.
            this._exportType = this.ExportType;
            this._height = this.Height;
            this._indicatorType = this.IndicatorType;
            this.updateChildProperties("indicators", this.Indicators);
            this._isMultiSelect = this.IsMultiSelect;
            this._isSelect = this.IsSelect;
            this._isTransposed = this.IsTransposed;
            this._locale = this.Locale;
            this.updateChildProperties("margin", this.Margin);
            this.updateChildProperties("periods", this.Periods);
            this.updateChildProperties("primaryXAxis", this.PrimaryXAxis);
            this.updateChildProperties("primaryYAxis", this.PrimaryYAxis);
            this.updateChildProperties("rows", this.Rows);
            this.updateChildProperties("selectedDataIndexes", this.SelectedDataIndexes);
            this._selectionMode = this.SelectionMode;
            this.updateChildProperties("series", this.Series);
            this._seriesType = this.SeriesType;
            this.updateChildProperties("stockEvents", this.StockEvents);
            this._theme = this.Theme;
            this._title = this.Title;
            this.updateChildProperties("titleStyle", this.TitleStyle);
            this.updateChildProperties("tooltip", this.Tooltip);
            this._trendlineType = this.TrendlineType;
            this._width = this.Width;
            this.updateChildProperties("zoomSettings", this.ZoomSettings);
            // The Created callback is registered under the event name created before the ID check
            // runs.
            this.SetEvent<object>("created", this.Created);
            // An ID is generated only when none was supplied; an empty string is kept.
            if (this.ID == null)
            {
                // Split('.')[1] turns ejs.charts.StockChart into charts. Removing the dot from the
                // 12-character GetRandomFileName result leaves 11 random characters, giving an ID
                // of charts followed by those 11 characters.
                this.ID = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }

        protected override async Task OnParametersSetAsync()
        {
            // The base parameter handling finishes before the options are passed to
            // updateProperty.
            await base.OnParametersSetAsync();
            // Unlike initialization, every option here, nested ones included, goes through
            // updateProperty. updateChildProperties takes no part in parameter updates, and each
            // result is stored in both the parameter and its shadow.
            this._annotations = this.Annotations = await this.updateProperty("annotations", this.Annotations, this._annotations);
            this._axes = this.Axes = await this.updateProperty("axes", this.Axes, this._axes);
            this._background = this.Background = await this.updateProperty("background", this.Background, this._background);
            this._border = this.Border = await this.updateProperty("border", this.Border, this._border);
            this._chartArea = this.ChartArea = await this.updateProperty("chartArea", this.ChartArea, this._chartArea);
            this._crosshair = this.Crosshair = await this.updateProperty("crosshair", this.Crosshair, this._crosshair);
            // dataSource alone passes the extra arguments null, null, true, false to
            // updateProperty.
            this._dataSource = this.DataSource = await this.updateProperty("dataSource", this.DataSource, this._dataSource, null, null, true, false);
            this._enableCustomRange = this.EnableCustomRange = await this.updateProperty("enableCustomRange", this.EnableCustomRange, this._enableCustomRange);
            this._enablePeriodSelector = this.EnablePeriodSelector = await this.updateProperty("enablePeriodSelector", this.EnablePeriodSelector, this._enablePeriodSelector);
            this._enablePersistence = this.EnablePersistence = await this.updateProperty("enablePersistence", this.EnablePersistence, this._enablePersistence);
            this._enableRtl = this.EnableRtl = await this.updateProperty("enableRtl", this.EnableRtl, this._enableRtl);
            this._enableSelector = this.EnableSelector = await this.updateProperty("enableSelector", this.EnableSelector, this._enableSelector);
            // Enum lists go through updateProperty as whole lists; the item converter affects only
            // how they serialize.
            this._exportType = this.ExportType = await this.updateProperty("exportType", this.ExportType, this._exportType);
            this._height = this.Height = await this.updateProperty("height", this.Height, this._height);
            this._indicatorType = this.IndicatorType = await this.updateProperty("indicatorType", this.IndicatorType, this._indicatorType);
            this._indicators = this.Indicators = await this.updateProperty("indicators", this.Indicators, this._indicators);
            this._isMultiSelect = this.IsMultiSelect = await this.updateProperty("isMultiSelect", this.IsMultiSelect, this._isMultiSelect);
            this._isSelect = this.IsSelect = await this.updateProperty("isSelect", this.IsSelect, this._isSelect);
            this._isTransposed = this.IsTransposed = await this.updateProperty("isTransposed", this.IsTransposed, this._isTransposed);
            this._locale = this.Locale = await this.updateProperty("locale", this.Locale, this._locale);
            this._margin = this.Margin = await this.updateProperty("margin", this.Margin, this._margin);
            this._periods = this.Periods = await this.updateProperty("periods", this.Periods, this._periods);
            this._primaryXAxis = this.PrimaryXAxis = await this.updateProperty("primaryXAxis", this.PrimaryXAxis, this._primaryXAxis);
            this._primaryYAxis = this.PrimaryYAxis = await this.updateProperty("primaryYAxis", this.PrimaryYAxis, this._primaryYAxis);
            this._rows = this.Rows = await this.updateProperty("rows", this.Rows, this._rows);
            this._selectedDataIndexes = this.SelectedDataIndexes = await this.updateProperty("selectedDataIndexes", this.SelectedDataIndexes, this._selectedDataIndexes);
            this._selectionMode = this.SelectionMode = await this.updateProperty("selectionMode", this.SelectionMode, this._selectionMode);
            this._series = this.Series = await this.updateProperty("series", this.Series, this._series);
            this._seriesType = this.SeriesType = await this.updateProperty("seriesType", this.SeriesType, this._seriesType);
            this._stockEvents = this.StockEvents = await this.updateProperty("stockEvents", this.StockEvents, this._stockEvents);
            this._theme = this.Theme = await this.updateProperty("theme", this.Theme, this._theme);
            this._title = this.Title = await this.updateProperty("title", this.Title, this._title);
            this._titleStyle = this.TitleStyle = await this.updateProperty("titleStyle", this.TitleStyle, this._titleStyle);
            this._tooltip = this.Tooltip = await this.updateProperty("tooltip", this.Tooltip, this._tooltip);
            this._trendlineType = this.TrendlineType = await this.updateProperty("trendlineType", this.TrendlineType, this._trendlineType);
            this._width = this.Width = await this.updateProperty("width", this.Width, this._width);
            // zoomSettings is the last option, so the calls follow the same declaration order as
            // the properties and the initializer.
            this._zoomSettings = this.ZoomSettings = await this.updateProperty("zoomSettings", this.ZoomSettings, this._zoomSettings);
        }

        /// <summary>
        /// Exports the chart in the given format.
        /// </summary>
        public async Task Export(ExportType type, string fileName)
        {
            // The enum is converted with EjsBase.GetEnumValue rather than passed raw, then sent
            // with fileName to the control's export method. The null second argument is forwarded
            // unchanged.
            await this.InvokeMethod("export", null, EjsBase.GetEnumValue<ExportType>(type), fileName);
        }

        /// <summary>
        /// Prints the chart.
        /// </summary>
        public async Task Print(object id = null)
        {
            // id defaults to null and is forwarded unchanged as the single argument to print,
            // after the same null second argument that Export passes.
            await this.InvokeMethod("print", null, id);
        }

        /// <summary>
        /// This is the script control path. Its second dot-separated segment becomes the prefix of
        /// generated IDs, and a value with no dot would make Split('.')[1] throw.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.charts.StockChart";

        /// <summary>
        /// Stays empty until OnInitializedAsync copies nameSpace into it.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
