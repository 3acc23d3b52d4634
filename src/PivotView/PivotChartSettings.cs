using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.PivotView;
#nullable enable
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
#region Internal
/// <summary>
/// Configures various elements of the Chart
/// </summary>
public class PivotChartSettings : BaseComponent
{
    /// <summary>
    /// Passes this instance down as a cascading value, so nested settings components can find it as
    /// their parent. ChildContent is rendered inside that cascade.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<CascadingValue<PivotChartSettings>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
        {
            __builder2.AddContent(3, ChildContent);
        }));
        __builder.CloseComponent();
    }
#nullable disable
    /// <summary>
    /// Points to the owning pivot view once OnInitializedAsync has run. It is null before that.
    /// </summary>
    protected override BaseComponent mainParent { get; set; }
    [CascadingParameter] internal IPivotView? parent { get; set; }
    [CascadingParameter] internal IPivotView? baseParent { get; set; }
    [Parameter] [JsonIgnore] public RenderFragment? ChildContent { get; set; }
    private string jsNamespace = "chartSettings";
    /// <summary>
    /// A value below 0 means no indexed path, so GetJSNamespace falls back to the dotted or plain
    /// form.
    /// </summary>
    private int _ejsTagIndex { get; set; } = -1;
    /// <summary>Configures the background color of the Chart. By default, the color will be "transparent". </summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("background", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public string Background { get; set; }
    private string _background { get; set; }



    /// <summary>
    /// Used to configure the Chart’s border’s width and color.
    /// </summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("border", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartBorder? Border { get; set; }
    private PivotChartBorder? _border { get; set; }



    /// <summary>
    /// Defines chart area background, chart area border settings.
    /// </summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("chartArea", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartAreaSettings? ChartArea { get; set; }
    private PivotChartAreaSettings? _chartArea { get; set; }



    /// <summary>
    /// Used to configure series of the chart.
    /// </summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("chartSeries", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartSeries? ChartSeries { get; set; }
    private PivotChartSeries? _chartSeries { get; set; }



    /// <summary>
    /// Configures the cross hair of the chart
    /// </summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("crosshair", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartCrosshairSettings? Crosshair { get; set; }
    private PivotChartCrosshairSettings? _crosshair { get; set; }



    /// <summary>Defines the description the chart.Based on this property screen readers will read out the given description text to its users.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public string Description { get; set; }
    private string _description { get; set; }



    /// <summary>
    /// Some backing fields have no public property declared next to them. Their parameters are
    /// declared at the end of the class with non-default initial values.
    /// </summary>
    private bool _enableAnimation { get; set; }



    private bool _enableExport { get; set; }



    /// <summary>Defines the option to enable or disable multi axis feature.
    /// <para>If <b><code>enableMultiAxis</code></b>is true, initially chart renders with multiple axes. It uses the following properties for multiple axes rendering, <br />
    /// and if value is null, take the value from <b><code>axes</code></b> array. <br />
    /// <b><code>name</code></b> - used to define axis rendering individual series or groups of series. <br />
    /// <b><code>rowIndex</code></b> - used to define axis rendering individual row, in multiple row charting. <br />
    /// <b><code>columnIndex</code></b> - used to define axis rendering individual column, in multiple column charting.</para></summary>
    [Parameter, DefaultValue(false)]
    [JsonProperty("enableMultiAxis", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public bool EnableMultiAxis { get; set; }
    private bool _enableMultiAxis { get; set; }



    private bool _enableSideBySidePlacement { get; set; }



    /// <summary>Defines whether multiple points of the chart series can be selected at a time on a chart or not. This property works only for chart series renders with “Line”, “Step Line”, and “Area” types.</summary>
    [Parameter, DefaultValue(false)]
    [JsonProperty("isMultiSelect", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public bool IsMultiSelect { get; set; }
    private bool _isMultiSelect { get; set; }



    /// <summary>When set to true, the orientation of the chart will be changed. By changing 'isTransposed' property value, the chart will be represented inverted. Now, the x-axis becomes the y-axis and vice-versa.</summary>
    [Parameter, DefaultValue(false)]
    [JsonProperty("isTransposed", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public bool IsTransposed { get; set; }
    private bool _isTransposed { get; set; }



    /// <summary>Configures the legend of the chart.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("legendSettings", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartLegendSettings? LegendSettings { get; set; }
    private PivotChartLegendSettings? _legendSettings { get; set; }



    /// <summary>Configures the top, left, bottom ,and right margins of the chart area.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("margin", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartMarginSettings? Margin { get; set; }
    private PivotChartMarginSettings? _margin { get; set; }



    /// <summary>Specifies the color palette for the chart series.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("palettes", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public string[]? Palettes { get; set; }
    private string[]? _palettes { get; set; }



    /// <summary>Configures the common properties for horizontal axis of the chart.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("primaryXAxis", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartPrimaryXAxis? PrimaryXAxis { get; set; }
    private PivotChartPrimaryXAxis? _primaryXAxis { get; set; }



    /// <summary>Configures the common properties for vertical axis of the chart.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("primaryYAxis", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartPrimaryYAxis? PrimaryYAxis { get; set; }
    private PivotChartPrimaryYAxis? _primaryYAxis { get; set; }



    /// <summary>Defines the indexes of the pre-selected point or series on the chart.
    ///  <para> - <b> index  </b>: Defines the index of the series to be pre-selected. </para>
    ///  <para> - <b> point  </b>: Defines the index of the point to be pre-selected.  </para></summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("selectedDataIndexes", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public List<PivotChartIndexes>? SelectedDataIndexes { get; set; }
    private List<PivotChartIndexes>? _selectedDataIndexes { get; set; }



    /// <summary>Defines the selection mode of the chart.If property ‘selectionMode’ is set to ‘point’, then point of the chart series will be selected.
    /// <para>If property ‘selectionMode’ is set to ‘series’, then whole series will be selected.</para>
    /// <para>If property ‘selectionMode’ is set to ‘cluster’, then cluster will be selected.Only for chart type ‘StackingColumn’, ‘StackingColumn100’, ‘StackingBar’, ‘StackingBar100’.</para></summary>
    [Parameter, DefaultValue(ChartSelectionMode.None)]
    [JsonProperty("selectionMode", DefaultValueHandling = DefaultValueHandling.Ignore)]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public ChartSelectionMode SelectionMode { get; set; }
    /// <summary>
    /// Starts as ChartSelectionMode.None. Because the JSON uses DefaultValueHandling.Ignore, that
    /// value is left out of the serialized settings.
    /// </summary>
    private ChartSelectionMode _selectionMode { get; set; }



    private bool _showMultiLevelLabels { get; set; }



    private string _subTitle { get; set; }



    /// <summary>Configures the subtitle style of the chart.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("subTitleStyle", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartSubTitleStyle? SubTitleStyle { get; set; }
    private PivotChartSubTitleStyle? _subTitleStyle { get; set; }



    private double _tabIndex { get; set; }



    /// <summary>Defines theme for charts.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("theme", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartTheme? Theme { get; set; }
    private PivotChartTheme? _theme { get; set; }



    private string _title { get; set; }



    /// <summary>Configures the title style of the chart.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("titleStyle", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartTitleStyle? TitleStyle { get; set; }
    private PivotChartTitleStyle? _titleStyle { get; set; }



    /// <summary>Configures the tooltip of the chart.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("tooltip", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartTooltipSettings? Tooltip { get; set; }
    private PivotChartTooltipSettings? _tooltip { get; set; }



    private bool _useGroupingSeparator { get; set; }



    private string _value { get; set; }



    /// <summary>Configures the zooming behavior for chart with its properties.</summary>
    [Parameter, DefaultValue(default(string))]
    [JsonProperty("zoomSettings", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public PivotChartZoomSettings? ZoomSettings { get; set; }
    private PivotChartZoomSettings? _zoomSettings { get; set; }



    /// <summary>
    /// Called from OnInitializedAsync for each nested settings object, and by nested settings
    /// components that report themselves to this parent by key. The backing field and the public
    /// parameter are set to the same reference, so the later comparison in OnParametersSetAsync
    /// starts from equal values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void updateChildProperties(string key, object value)
    {
        switch (key)
        {
            case "chartSeries":
                // A null value means no ChartSeries was supplied, so a default instance is built
                // against the pivot view. The call blocks on .Result, which holds this method
                // until Initialize finishes. A non-null value must already be a PivotChartSeries,
                // otherwise the cast throws InvalidCastException.
                ChartSeries = _chartSeries = value == null ? PivotChartSeries.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartSeries)value;
                break;
            case "primaryXAxis":
                PrimaryXAxis = _primaryXAxis = value == null ? PivotChartPrimaryXAxis.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartPrimaryXAxis)value;
                break;
            case "primaryYAxis":
                PrimaryYAxis = _primaryYAxis = value == null ? PivotChartPrimaryYAxis.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartPrimaryYAxis)value;
                break;
            case "zoomSettings":
                ZoomSettings = _zoomSettings = value == null ? PivotChartZoomSettings.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartZoomSettings)value;
                break;
            case "legendSettings":
                LegendSettings = _legendSettings = value == null ? PivotChartLegendSettings.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartLegendSettings)value;
                break;
            case "selectedDataIndexes":
                // Unlike the other keys, a null here stays null and no default list is created.
                // The chart therefore has no pre-selected points until a list is given.
                SelectedDataIndexes = _selectedDataIndexes = (List<PivotChartIndexes>)value;
                break;
            case "titleStyle":
                TitleStyle = _titleStyle = value == null ? PivotChartTitleStyle.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartTitleStyle)value;
                break;
            case "subTitleStyle":
                SubTitleStyle = _subTitleStyle = value == null ? PivotChartSubTitleStyle.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartSubTitleStyle)value;
                break;
            case "border":
                Border = _border = value == null ? PivotChartBorder.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartBorder)value;
                break;
            case "margin":
                Margin = _margin = value == null ? PivotChartMarginSettings.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartMarginSettings)value;
                break;
            case "chartArea":
                ChartArea = _chartArea = value == null ? PivotChartAreaSettings.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartAreaSettings)value;
                break;
            case "crosshair":
                Crosshair = _crosshair = value == null ? PivotChartCrosshairSettings.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartCrosshairSettings)value;
                break;
            case "tooltip":
                Tooltip = _tooltip = value == null ? PivotChartTooltipSettings.Initialize((baseParent as BaseComponent)!, this).Result : (PivotChartTooltipSettings)value;
                break;
        }
        // This runs for every key, including keys not matched by the switch. Such keys still reach
        // the dictionary, but no property is changed for them.
        updateDictionary(key, value, directParameters);
    }

    /// <summary>
    /// Builds a settings object in code, outside the render tree, when the pivot view has no
    /// chartSettings child. Both cascading slots get the same pivot view, and the object is marked
    /// auto-initialized.
    /// </summary>
    internal static async Task<PivotChartSettings> Initialize(BaseComponent baseComponent)
    {
        var component = new PivotChartSettings();
        // If baseComponent does not implement IPivotView, parent becomes null despite the
        // null-forgiving operator. OnInitializedAsync then throws when it calls
        // parent.updateChildProperties.
        component.parent = (baseComponent as IPivotView)!;
        component.baseParent = (baseComponent as IPivotView)!;
        component.IsAutoInitialized = true;
        // This runs the same setup a rendered instance gets, so the defaults of the nested objects
        // are created here too.
        await component.OnInitializedAsync();
        return component;
    }

    /// <summary>
    /// Builds the client-side path for these settings from the parent's path. With a tag index of 0
    /// or more and a non-empty parent path, an indexed path is used, for example "grid" gives
    /// "grid[2]". Otherwise a non-empty parent path that does not start with "ejs" gives
    /// "grid.chartSettings". In every other case, including an empty parent path, the path is just
    /// "chartSettings". _ejsTagIndex starts at -1 and is never changed in this class, so the
    /// indexed form is not reached from here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public string GetJSNamespace() { var ns = parent!.GetJSNamespace(); return _ejsTagIndex >= 0 && ns != string.Empty ? ns + "[" + _ejsTagIndex.ToString() + "]" : ns != string.Empty && !ns.StartsWith("ejs") ? ns + "." + jsNamespace : jsNamespace; }
    protected override string jsProperty { get; set; } = string.Empty;
    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        // This must be set before any updateChildProperties call below, since the nested
        // Initialize calls receive baseParent as their owner.
        mainParent = (baseParent as BaseComponent)!;
        // Registers this instance with the pivot view before jsProperty is computed and before the
        // nested defaults are built.
        parent!.updateChildProperties("chartSettings", this);
        // parent must already be set here, otherwise this call throws. The result is cached, so a
        // later change to the parent's path is not picked up.
        jsProperty = GetJSNamespace();
        // Every backing field is seeded from its parameter. Then the first OnParametersSetAsync
        // sees each value as unchanged and sends nothing to the script for it.
        _background = Background;
        // Object-valued settings go through updateChildProperties so that a missing one is
        // replaced by a default instance, which is not the case for plain values such as
        // _background.
        updateChildProperties("border", Border);
        updateChildProperties("chartArea", ChartArea);
        updateChildProperties("chartSeries", ChartSeries);
        updateChildProperties("crosshair", Crosshair);
        _description = Description;
        _enableAnimation = EnableAnimation;
        _enableExport = EnableExport;
        _enableMultiAxis = EnableMultiAxis;
        _enableSideBySidePlacement = EnableSideBySidePlacement;
        _isMultiSelect = IsMultiSelect;
        _isTransposed = IsTransposed;
        updateChildProperties("legendSettings", LegendSettings);
        updateChildProperties("margin", Margin);
        _palettes = Palettes;
        updateChildProperties("primaryXAxis", PrimaryXAxis);
        updateChildProperties("primaryYAxis", PrimaryYAxis);
        updateChildProperties("selectedDataIndexes", SelectedDataIndexes);
        _selectionMode = this.SelectionMode;
        _showMultiLevelLabels = ShowMultiLevelLabels;
        _subTitle = SubTitle;
        updateChildProperties("subTitleStyle", SubTitleStyle);
        _tabIndex = TabIndex;
        _theme = Theme;
        _title = Title;
        updateChildProperties("titleStyle", TitleStyle);
        updateChildProperties("tooltip", Tooltip);
        _useGroupingSeparator = UseGroupingSeparator;
        _value = Value;
        updateChildProperties("zoomSettings", ZoomSettings);

    }
    /// <summary>
    /// Each line compares the incoming parameter with its cached backing field through
    /// updateProperty and stores the result in both. The keys must match the JSON property names,
    /// otherwise the value sent to the script would not line up with the chart option.
    /// </summary>
    protected override async Task OnParametersSetAsync()
    {
        await base.OnParametersSetAsync();
        // The base is awaited first so its own parameter handling is done before the per-property
        // comparisons run.
        _background = Background = await this.updateProperty<string>("background", Background, _background);
        // A nested settings object passed in again as the same instance compares equal, so edits
        // made inside it are not picked up here.
        _border = Border = await this.updateProperty<PivotChartBorder>("border", Border, _border);
        _chartArea = ChartArea = await this.updateProperty<PivotChartAreaSettings>("chartArea", ChartArea, _chartArea);
        _chartSeries = ChartSeries = await this.updateProperty<PivotChartSeries>("chartSeries", ChartSeries, _chartSeries);
        _crosshair = Crosshair = await this.updateProperty<PivotChartCrosshairSettings>("crosshair", Crosshair, _crosshair);
        _description = Description = await this.updateProperty<string>("description", Description, _description);
        _enableAnimation = EnableAnimation = await this.updateProperty<bool>("enableAnimation", EnableAnimation, _enableAnimation);
        _enableExport = EnableExport = await this.updateProperty<bool>("enableExport", EnableExport, _enableExport);
        _enableMultiAxis = EnableMultiAxis = await this.updateProperty<bool>("enableMultiAxis", EnableMultiAxis, _enableMultiAxis);
        _enableSideBySidePlacement = EnableSideBySidePlacement = await this.updateProperty<bool>("enableSideBySidePlacement", EnableSideBySidePlacement, _enableSideBySidePlacement);
        _isMultiSelect = IsMultiSelect = await this.updateProperty<bool>("isMultiSelect", IsMultiSelect, _isMultiSelect);
        _isTransposed = IsTransposed = await this.updateProperty<bool>("isTransposed", IsTransposed, _isTransposed);
        _legendSettings = LegendSettings = await this.updateProperty<PivotChartLegendSettings>("legendSettings", LegendSettings, _legendSettings);
        _margin = Margin = await this.updateProperty<PivotChartMarginSettings>("margin", Margin, _margin);
        _palettes = Palettes = await this.updateProperty<string[]>("palettes", Palettes, _palettes);
        _primaryXAxis = PrimaryXAxis = await this.updateProperty<PivotChartPrimaryXAxis>("primaryXAxis", PrimaryXAxis, _primaryXAxis);
        _primaryYAxis = PrimaryYAxis = await this.updateProperty<PivotChartPrimaryYAxis>("primaryYAxis", PrimaryYAxis, _primaryYAxis);
        _selectedDataIndexes = SelectedDataIndexes = await this.updateProperty<List<PivotChartIndexes>>("selectedDataIndexes", SelectedDataIndexes, _selectedDataIndexes);
        // The this. prefix keeps SelectionMode from matching the enum type of the same name.
        _selectionMode = this.SelectionMode = await this.updateProperty<ChartSelectionMode>("selectionMode", this.SelectionMode, _selectionMode);
        _showMultiLevelLabels = ShowMultiLevelLabels = await this.updateProperty<bool>("showMultiLevelLabels", ShowMultiLevelLabels, _showMultiLevelLabels);
        _subTitle = SubTitle = await this.updateProperty<string>("subTitle", SubTitle, _subTitle);
        _subTitleStyle = SubTitleStyle = await this.updateProperty<PivotChartSubTitleStyle>("subTitleStyle", SubTitleStyle, _subTitleStyle);
        // TabIndex is a double. With its DefaultValue of 1, the value 1 is not written to JSON.
        _tabIndex = TabIndex = await this.updateProperty<double>("tabIndex", TabIndex, _tabIndex);
        _theme = Theme = await this.updateProperty<PivotChartTheme?>("theme", Theme, _theme);
        _title = Title = await this.updateProperty<string>("title", Title, _title);
        _titleStyle = TitleStyle = await this.updateProperty<PivotChartTitleStyle>("titleStyle", TitleStyle, _titleStyle);
        _tooltip = Tooltip = await this.updateProperty<PivotChartTooltipSettings>("tooltip", Tooltip, _tooltip);
        _useGroupingSeparator = UseGroupingSeparator = await this.updateProperty<bool>("useGroupingSeparator", UseGroupingSeparator, _useGroupingSeparator);
        _value = Value = await this.updateProperty<string>("value", Value, _value);
        _zoomSettings = ZoomSettings = await this.updateProperty<PivotChartZoomSettings>("zoomSettings", ZoomSettings, _zoomSettings);
    }
    /// <summary>
    /// Nothing is added after render; the work is left to the base class.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }

    /// <summary>Configures the animation for series effect while rendering.Series have different types of built-in effects.
    /// <para>The <b>'Effect'</b><code> Linear</code> made series performing linear animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>Bounce</code> made series performing bouncing animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>Cubic</code> made series performing cubic animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>Drop</code> made series performing drop animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>Fade</code> made series performing fade animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>FadeIn</code> made series performing fade-in animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>FadeOut</code> made series performing fade-out animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>FlipX</code> made series performing flipX animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>FlipY</code> made series performing flipY animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>Flash</code> made series performing flash animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>GrowVerticalY</code> made series performing grow vertical Y animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>Lightspeed</code> made series performing light speed animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>PopUp</code> made series performing pop-up animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>Quad</code> made series performing quad animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>ReversPopUp</code> made series performing revers pop-up animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>RotateDown</code> made series performing rotateDown animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>RotateRight</code> made series performing rotateRight animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>SlideLeft</code> made series performing slide left animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>RotateLeft</code> made series performing slideRight animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>Zoom</code> made series performing zoom animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>ZoomOut</code> made series performing zoom out animation while rendering.</para>
    /// <para>The <b>'Effect'</b> <code>ExpandVertical</code> made series performing expandVertical animation while rendering.</para></summary>
    [Parameter, DefaultValue(true)]
    [JsonProperty("enableAnimation", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public bool EnableAnimation { get; set; } = true;



    /// <summary>Enables the export button on the chart toolbar</summary>
    [Parameter, DefaultValue(true)]
    [JsonProperty("enableExport", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public bool EnableExport { get; set; } = true;



    /// <summary>Defines the option to place series bars as 'true' or reactive multiple axes as 'false' ,when multiple axes are used with the same orientation and position in chart. </summary>
    [Parameter, DefaultValue(true)]
    [JsonProperty("enableSideBySidePlacement", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public bool EnableSideBySidePlacement { get; set; } = true;



    /// <summary>Option to show the label as multilevel. If false, label will shown based on the Labelintersectiononaation. If true, it will show all the labels in multiple level</summary>
    [Parameter, DefaultValue(true)]
    [JsonProperty("showMultiLevelLabels", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public bool ShowMultiLevelLabels { get; set; } = true;



    /// <summary>Sets and gets the subTitle for chart component.</summary>
    [Parameter, DefaultValue("")]
    [JsonProperty("subTitle", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public string SubTitle { get; set; } = "";



    /// <summary>Defines the tabindex value for the chart.
    /// <para>Based on tab index value, tab sequence of the chart on the webpage will vary from top to bottom.</para></summary>
    [Parameter, DefaultValue(1)]
    [JsonProperty("tabIndex", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public double TabIndex { get; set; } = 1;



    /// <summary>Sets and Gets the  title for chart component.</summary>
    [Parameter, DefaultValue("")]
    [JsonProperty("title", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public string Title { get; set; } = "";



    /// <summary>Set to true, chart component will show group separator such as 1,00,000..</summary>
    [Parameter, DefaultValue(true)]
    [JsonProperty("useGroupingSeparator", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public bool UseGroupingSeparator { get; set; } = true;



    /// <summary>Specifies the default aggregate type for axes tooltip.</summary>
    [Parameter, DefaultValue("")]
    [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public string Value { get; set; } = "";


}
#endregion
}
#nullable restore
