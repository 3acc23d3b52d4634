/*
 * Wraps a client-side heat map as a Blazor component. Each [Parameter] carries a JsonProperty
 * option name and has a private underscore copy that holds the last value handled.
 * OnInitializedAsync fills those copies, sends the nested settings objects through
 * updateChildProperties, and generates an ID when none was given. Each later OnParametersSetAsync
 * passes every parameter with its copy to the inherited updateProperty and writes the result back
 * to both. The render tree emits a hidden div that carries the ID and cascades this instance to
 * nested components, and the interop methods forward calls to the client by method name through
 * InvokeMethod.
 */
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR;
    using Syncfusion.WELBETOR.Blazor;

    ///<summary>
    /// HeatMap is used to visualize the intensity of the datapoint contribution in a plot area. As it denotes a graphical representation of data using colors to visualize the values of the matrix, it has the ability to detect the relative differences between values.
    ///</summary>

    public class EjsHeatMap : BaseComponent, IHeatMap
    {

        /// <summary>
        /// The sequence numbers 0 to 11 are literal constants so that Blazor's diff can match
        /// frames from one render to the next. A new frame needs its own unused number rather than
        /// a renumbering of the existing ones.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            // The div carries the ID parameter, or the generated ID that OnInitializedAsync
            // assigns when the caller leaves ID null.
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.CloseElement();
            __builder.AddMarkupContent(5, "\r\n\r\n\r\n    ");
            // Cascading this instance is what fills any nested [CascadingParameter] of type
            // EjsHeatMap, such as HeatMapCommonAxis.baseParent. ChildContent is rendered inside
            // the CascadingValue, so only those children receive it.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsHeatMap>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }));
            __builder.CloseComponent();
        }

        #region Internal Variables
        /// <summary>
        /// Empty at first; OnInitializedAsync sets it to the result of GetJSNamespace, which is
        /// nameSpace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Dot-separated client path. OnInitializedAsync uses its second segment as the prefix of a
        /// generated ID, so the path needs at least two segments or Split('.')[1] throws
        /// IndexOutOfRangeException. With "ejs.heatmap.HeatMap" that segment is "heatmap".
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.heatmap.HeatMap";
        #endregion

        #region Component Parameters


        /// <summary>
        /// Accepts the unique `id` value for the component. It is used as a reference to binding appropriate events in order to perform the various action.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Nested markup, kept out of JSON by JsonIgnore and rendered inside the CascadingValue in
        /// BuildRenderTree.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The same pattern holds for every parameter below: JsonProperty gives the option name
        /// passed to updateProperty, and the private underscore property holds the previous value
        /// that OnParametersSetAsync compares against.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; }
        private bool _allowSelection { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cellSettings")]
        public HeatMapCellSettings CellSettings { get; set; }
        private HeatMapCellSettings _cellSettings { get; set; }

        /// <summary>
        /// Typed as object, so the caller can pass data of any shape.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        private object _dataSource { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSourceSettings")]
        public HeatMapDataSourceSettings DataSourceSettings { get; set; }
        private HeatMapDataSourceSettings _dataSourceSettings { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }
        private string _height { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public HeatMapLegendSettings LegendSettings { get; set; }
        private HeatMapLegendSettings _legendSettings { get; set; }

        /// <summary>
        /// Starts as an empty string, which matches its DefaultValue attribute, so it is null only
        /// if a caller passes null explicitly.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        private string _locale { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public HeatMapMargin Margin { get; set; }
        private HeatMapMargin _margin { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("paletteSettings")]
        public HeatMapPaletteSettings PaletteSettings { get; set; }
        private HeatMapPaletteSettings _paletteSettings { get; set; }

        [Parameter]
        [DefaultValue(DrawType.SVG)]
        [JsonProperty("renderingMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DrawType RenderingMode { get; set; }
        private DrawType _renderingMode { get; set; }

        /// <summary>
        /// Starts as true, the only bool parameter in this class that does.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; } = true;
        private bool _showTooltip { get; set; }

        [Parameter]
        [DefaultValue(HeatMapTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HeatMapTheme Theme { get; set; }
        private HeatMapTheme _theme { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleSettings")]
        public HeatMapTitle TitleSettings { get; set; }
        private HeatMapTitle _titleSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public HeatMapTooltipSettings TooltipSettings { get; set; }
        private HeatMapTooltipSettings _tooltipSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        private string _width { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("xAxis")]
        public HeatMapXAxis XAxis { get; set; }
        private HeatMapXAxis _xAxis { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("yAxis")]
        public HeatMapYAxis YAxis { get; set; }
        private HeatMapYAxis _yAxis { get; set; }

        #endregion

        #region Interop Methods
        /// <summary>
        /// Each interop method names the client method as a string and awaits the inherited
        /// InvokeMethod. None of them reads or changes this component's parameter fields.
        /// </summary>
        public async Task ClearSelection()
        {
            await base.InvokeMethod("clearSelection");
        }

        public async Task<string> GetModuleName()
        {
            return await this.InvokeMethod<string>("getModuleName");
        }

        /// <summary>
        /// Passes false and null ahead of the event object e, and returns the bool that the client
        /// call produces.
        /// </summary>
        public async Task<bool> HeatMapMouseClick(object e)
        {
            return await this.InvokeMethod<bool>("heatMapMouseClick", false, null, e);
        }

        public async Task RefreshBound()
        {
            await base.InvokeMethod("refreshBound");
        }

        #endregion

        #region HtmlAttributes Parameter
        /// <summary>
        /// Reads and writes the inherited htmlAttributes field directly. It therefore has no
        /// underscore copy and does not go through updateProperty.
        /// </summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }

        #endregion

        #region ChildContent methods
        /// <summary>
        /// Stores a nested settings object under its option name. A known key is cast and written
        /// to both the public parameter and its underscore copy, so the two start out equal. For
        /// example, key "xAxis" with a HeatMapXAxis sets both XAxis and _xAxis to that instance. A
        /// null value casts through unchanged, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "xAxis":
                    this.XAxis = _xAxis = (HeatMapXAxis)value;
                    break;
                case "yAxis":
                    this.YAxis = _yAxis = (HeatMapYAxis)value;
                    break;
                case "titleSettings":
                    this.TitleSettings = _titleSettings = (HeatMapTitle)value;
                    break;
                case "margin":
                    this.Margin = _margin = (HeatMapMargin)value;
                    break;
                case "cellSettings":
                    this.CellSettings = _cellSettings = (HeatMapCellSettings)value;
                    break;
                case "paletteSettings":
                    this.PaletteSettings = _paletteSettings = (HeatMapPaletteSettings)value;
                    break;
                case "legendSettings":
                    this.LegendSettings = _legendSettings = (HeatMapLegendSettings)value;
                    break;
                case "tooltipSettings":
                    this.TooltipSettings = _tooltipSettings = (HeatMapTooltipSettings)value;
                    break;
                case "dataSourceSettings":
                    this.DataSourceSettings = _dataSourceSettings = (HeatMapDataSourceSettings)value;
                    break;
            }
			// Runs for every key, including keys the switch does not list. It hands the pair,
			// together with directParameters, to the inherited updateDictionary.
			this.updateDictionary(key, value, directParameters);
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns nameSpace unchanged. Nested components find this method by reflection in their
        /// own GetJSNamespace, so it has to stay public and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // After this line jsProperty holds "ejs.heatmap.HeatMap".
            this.jsProperty = this.GetJSNamespace();
            // Scalar parameters are copied straight into their underscore fields. Settings objects
            // go through updateChildProperties so that they also reach updateDictionary.
            this._allowSelection = AllowSelection;
            this.updateChildProperties("cellSettings", CellSettings);
            this._dataSource = DataSource;
            this.updateChildProperties("dataSourceSettings", DataSourceSettings);
            this._enablePersistence = EnablePersistence;
            this._enableRtl = EnableRtl;
            this._height = Height;
            this.updateChildProperties("legendSettings", LegendSettings);
            this._locale = Locale;
            this.updateChildProperties("margin", Margin);
            this.updateChildProperties("paletteSettings", PaletteSettings);
            this._renderingMode = RenderingMode;
            this._showTooltip = ShowTooltip;
            this._theme = Theme;
            this.updateChildProperties("titleSettings", TitleSettings);
            this.updateChildProperties("tooltipSettings", TooltipSettings);
            this._width = Width;
            this.updateChildProperties("xAxis", XAxis);
            this.updateChildProperties("yAxis", YAxis);
            // Only a null ID is replaced; an empty string is kept as it is. Path.GetRandomFileName
            // returns eight random characters, a dot and three more. With the dot removed that
            // leaves eleven characters, so the ID becomes "heatmap" followed by eleven random
            // characters.
            if (this.ID == null)
            {
                string randomId = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".","");
                this.ID = randomId;
            }
        }

        /// <summary>
        /// Each parameter in turn goes to updateProperty with its option name, its current value
        /// and its remembered underscore value. The result is written to both, so they match when
        /// this method returns. Every call is awaited before the next one starts, so the options
        /// are processed strictly in the order listed.
        /// </summary>
        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var _allowSelectionValue = await this.updateProperty<bool>("allowSelection", AllowSelection, _allowSelection, null, null, false, false);
            this._allowSelection = AllowSelection = _allowSelectionValue;
            var _cellSettingsValue = await this.updateProperty<HeatMapCellSettings>("cellSettings", CellSettings, _cellSettings, null, null, false, false);
            this._cellSettings = CellSettings = _cellSettingsValue;
            // dataSource is the only option here sent with true as the last updateProperty
            // argument.
            var _dataSourceValue = await this.updateProperty<object>("dataSource", DataSource, _dataSource, null, null, false, true);
            this._dataSource = DataSource = _dataSourceValue;
            var _dataSourceSettingsValue = await this.updateProperty<HeatMapDataSourceSettings>("dataSourceSettings", DataSourceSettings, _dataSourceSettings, null, null, false, false);
            this._dataSourceSettings = DataSourceSettings = _dataSourceSettingsValue;
            var _enablePersistenceValue = await this.updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            this._enablePersistence = EnablePersistence = _enablePersistenceValue;
            // The bool and string result variables are reused for later options of the same type.
            // This works because each result is stored before the next call overwrites the
            // variable.
            _enablePersistenceValue = await this.updateProperty<bool>("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            this._enableRtl = EnableRtl = _enablePersistenceValue;
            var _heightValue = await this.updateProperty<string>("height", Height, _height, null, null, false, false);
            this._height = Height = _heightValue;
            var _legendSettingsValue = await this.updateProperty<HeatMapLegendSettings>("legendSettings", LegendSettings, _legendSettings, null, null, false, false);
            this._legendSettings = LegendSettings = _legendSettingsValue;
            _heightValue = await this.updateProperty<string>("locale", Locale, _locale, null, null, false, false);
            this._locale = Locale = _heightValue;
            var _marginValue = await this.updateProperty<HeatMapMargin>("margin", Margin, _margin, null, null, false, false);
            this._margin = Margin = _marginValue;
            var _paletteSettingsValue = await this.updateProperty<HeatMapPaletteSettings>("paletteSettings", PaletteSettings, _paletteSettings, null, null, false, false);
            this._paletteSettings = PaletteSettings = _paletteSettingsValue;
            var _renderingModeValue = await this.updateProperty<DrawType>("renderingMode", RenderingMode, _renderingMode, null, null, false, false);
            this._renderingMode = RenderingMode = _renderingModeValue;
            _enablePersistenceValue = await this.updateProperty<bool>("showTooltip", ShowTooltip, _showTooltip, null, null, false, false);
            this._showTooltip = ShowTooltip = _enablePersistenceValue;
            var _themeValue = await this.updateProperty<HeatMapTheme>("theme", Theme, _theme, null, null, false, false);
            this._theme = Theme = _themeValue;
            var _titleSettingsValue = await this.updateProperty<HeatMapTitle>("titleSettings", TitleSettings, _titleSettings, null, null, false, false);
            this._titleSettings = TitleSettings = _titleSettingsValue;
            var _tooltipSettingsValue = await this.updateProperty<HeatMapTooltipSettings>("tooltipSettings", TooltipSettings, _tooltipSettings, null, null, false, false);
            this._tooltipSettings = TooltipSettings = _tooltipSettingsValue;
            _heightValue = await this.updateProperty<string>("width", Width, _width, null, null, false, false);
            this._width = Width = _heightValue;
            var _xAxisValue = await this.updateProperty<HeatMapXAxis>("xAxis", XAxis, _xAxis, null, null, false, false);
            this._xAxis = XAxis = _xAxisValue;
            var _yAxisValue = await this.updateProperty<HeatMapYAxis>("yAxis", YAxis, _yAxis, null, null, false, false);
            this._yAxis = YAxis = _yAxisValue;
        }

        /// <summary>
        /// Adds nothing to the base behaviour and passes firstRender through unchanged.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
}
}
