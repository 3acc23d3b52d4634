using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    ///     Represents the TreeMap component
    /// </summary>
    /// <typeparam name="TValue">The DataSource type</typeparam>
    public class EjsTreeMap<TValue> : Syncfusion.WELBETOR.Blazor.BaseComponent, ITreeMap, IBaseComponent
    {
        /// <summary>
        /// Renders a hidden placeholder div whose id is ID, then cascades this instance so nested
        /// child components such as TreeMapBorder can find it and report their settings back.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The license component is opened and closed with no attributes, so it renders as a
            // sibling ahead of the placeholder and the child content.
            __builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.OpenElement(1, "div");
            __builder.AddAttribute(2, "id", ID);
            // The div carries no visible content; it only gives the client-side script an element
            // located by ID.
            __builder.AddAttribute(3, "class", "e-blazor-hidden");
            __builder.CloseElement();
            // Cascading the concrete EjsTreeMap<TValue> makes this instance available to
            // descendants as the cascaded value, so they can call back into the map.
            __builder.OpenComponent<CascadingValue<EjsTreeMap<TValue>>>(4);
            __builder.AddAttribute(5, "Value", this);
            __builder.AddAttribute(6, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(7, ChildContent);
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Defines the id of the TreeMap component.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Defines the Content to be rendered inside the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the background color of the TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }
        /// <summary>
        /// Each private backing field holds the last value already synced; OnParametersSetAsync
        /// hands it to updateProperty beside the incoming parameter and stores the result in both.
        /// </summary>
        private string _background { get; set; }

        /// <summary>
        /// Specifies the border of the treemap, which will be applied for every items of the treemap
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public TreeMapBorder Border { get; set; }
        private TreeMapBorder _border { get; set; }

        /// <summary>
        /// Specifies a string value to separate the previous drill down level label from the current label
        /// when drilling from one level to next level.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("breadcrumbConnector")]
        public string BreadcrumbConnector { get; set; }
        private string _breadcrumbConnector { get; set; }

        /// <summary>
        /// Defines the field name, that should be considered as the Color Mapping of the TreeMap
        /// for every individual data, when the levels have no specific member collection.
        /// This option is applicable only when Levels are not mentioned.
        /// If the Levels are mentioned, then this option will apply only for leaf items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }
        private string _colorValuePath { get; set; }

        /// <summary>
        /// Specifies that the Entity's Colection to be considered as the TreeMap's DataSource.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; }
        private IEnumerable<TValue> _dataSource { get; set; }

        /// <summary>
        /// Specifies the title description for the TreeMap, which appears beside the TreeMap title.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }
        private string _description { get; set; }

        /// <summary>
        /// When drill down view is true, shows the current drill down level items alone with of a single color
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drillDownView")]
        public bool DrillDownView { get; set; }
        /// <summary>
        /// The DefaultValue(null) attributes on this and the other bool flags do not match the
        /// type's own default of false.
        /// </summary>
        private bool _drillDownView { get; set; }

        /// <summary>
        /// Specifies an option to disable or enable breadcrumb.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableBreadcrumb")]
        public bool EnableBreadcrumb { get; set; }
        private bool _enableBreadcrumb { get; set; }

        /// <summary>
        /// Specifies an option to disable or enable drill down feature.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableDrillDown")]
        public bool EnableDrillDown { get; set; }
        private bool _enableDrillDown { get; set; }

        /// <summary>
        /// Specifies whether to use persistence mechanism or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// Specifies whether to display the control in the right to left direction or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }

        /// <summary>
        /// Defines the field name, that should be considered as the Equal Color Mapping of the TreeMap
        /// for every Child items, when the levels have no specific member collection.
        /// This option is applicable only when Levels are not mentioned.
        /// If the Levels are mentioned, then this option will apply only for leaf items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("equalColorValuePath")]
        public string EqualColorValuePath { get; set; }
        private string _equalColorValuePath { get; set; }

        /// <summary>
        /// Formats the desired text before displaying the labels and tooltip values.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }
        private string _format { get; set; }

        /// <summary>
        /// Height of the TreeMap in pixel/percentage.
        /// Like <b>"100px"</b> or <b>"100%"</b>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }
        private string _height { get; set; }

        /// <summary>
        /// Options for customizing the color and border of a TreeMap item on mouse over.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public TreeMapHighlightSettings HighlightSettings { get; set; }
        private TreeMapHighlightSettings _highlightSettings { get; set; }

        /// <summary>
        /// Defines the initial drill down level or group of the TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("initialDrillDown")]
        public TreeMapInitialDrillSettings InitialDrillDown { get; set; }
        private TreeMapInitialDrillSettings _initialDrillDown { get; set; }

        /// <summary>
        /// Defines the type of layout algorithm used to arrange the TreeMap items by their weight.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("layoutType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutMode LayoutType { get; set; }
        private LayoutMode _layoutType { get; set; }

        /// <summary>
        /// Given options to customize the leaf items of the TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("leafItemSettings")]
        public TreeMapLeafItemSettings LeafItemSettings { get; set; }
        private TreeMapLeafItemSettings _leafItemSettings { get; set; }

        /// <summary>
        /// Given options to customize the legend of the TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public TreeMapLegendSettings LegendSettings { get; set; }
        private TreeMapLegendSettings _legendSettings { get; set; }

        /// <summary>
        /// Specifies the collection of levels based on which the TreeMap has to be visualized.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("levels")]
        public List<TreeMapLevel> Levels { get; set; }
        private List<TreeMapLevel> _levels { get; set; }

        /// <summary>
        /// Locale has no backing field next to its declaration; this one is seeded in
        /// OnInitializedAsync and refreshed in OnParametersSetAsync like the rest.
        /// </summary>
        private string _locale { get; set; }

        /// <summary>
        /// Options for customizing the margin of the TreeMap component.
        /// Margin is the blank space around the TreeMap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public TreeMapMargin Margin { get; set; }
        private TreeMapMargin _margin { get; set; }

        /// <summary>
        /// Defines color palette for the TreeMapping Items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public string[] Palette { get; set; }
        private string[] _palette { get; set; }

        /// <summary>
        /// Specifies the query to select data from DataSource.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query { get; set; }
        private string _query { get; set; }

        /// <summary>
        /// Defines the field name, that should be considered as the Range Color Mapping of the TreeMap
        /// for every individual data, when the levels have no specific member collection.
        /// This option is applicable only when Levels are not mentioned.
        /// If the Levels are mentioned, then this option will apply only for leaf items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rangeColorValuePath")]
        public string RangeColorValuePath { get; set; }
        private string _rangeColorValuePath { get; set; }

        /// <summary>
        /// Backing value for RenderDirection, declared apart from its public property further down.
        /// </summary>
        private RenderingMode _renderDirection { get; set; }

        /// <summary>
        /// Options for selecting or highlighting the TreeMap items after rendering the TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public TreeMapSelectionSettings SelectionSettings { get; set; }
        private TreeMapSelectionSettings _selectionSettings { get; set; }

        /// <summary>
        /// Backing value for TabIndex, declared apart from its public property further down.
        /// </summary>
        private double _tabIndex { get; set; }

        /// <summary>
        /// Specifies the theme for the TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TreeMapTheme Theme { get; set; }
        private TreeMapTheme _theme { get; set; }

        /// <summary>
        /// Options for customizing the component's title.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleSettings")]
        public TreeMapTitleSettings TitleSettings { get; set; }
        private TreeMapTitleSettings _titleSettings { get; set; }

        /// <summary>
        /// Options for customizing the tooltip of the TreeMap
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public TreeMapTooltipSettings TooltipSettings { get; set; }
        private TreeMapTooltipSettings _tooltipSettings { get; set; }

        /// <summary>
        /// Specifies whether to use the grouping separator when formatting numeric values.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }
        private bool _useGroupingSeparator { get; set; }

        /// <summary>
        /// Defines the weight value of a group of data.
        /// This helps to create proportionally divided TreeMaps and to create a particular series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("weightValuePath")]
        public string WeightValuePath { get; set; }
        private string _weightValuePath { get; set; }

        /// <summary>
        /// Width of the TreeMap in pixel/percentage.
        /// Like <b>"100px"</b> or <b>"100%"</b>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }
        private string _width { get; set; }

        /// <summary>
        /// Specifies the locale of the TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// Specifies the rendering direction of the TreeMap items.
        /// </summary>
        [Parameter]
        [DefaultValue(RenderingMode.TopLeftBottomRight)]
        [JsonProperty("renderDirection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderingMode RenderDirection { get; set; } = RenderingMode.TopLeftBottomRight;

        /// <summary>
        /// Specifies the tabindex value for the TreemMap.
        /// The default value is 1.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

        // This method is use to return the value of the property which is not bounded in Blazor Render.
        public async Task<bool> CalculatePreviousLevelChildItems(object labelText, object drillLevelValues, object item, bool directLevel)
        {
            // The false flag here and in GetModuleName differs from the true passed by the
            // object-returning calls; the shown code does not say what the flag controls.
            return await InvokeMethod<bool>("calculatePreviousLevelChildItems", false, null, new object[] { labelText, drillLevelValues, item, directLevel });
        }

        // This method is use to return the value of the property which is not bounded in Blazor Render.
        public async Task<object> CalculateSelectedTextLevels(object labelText, object item)
        {
            return await InvokeMethod<object>("calculateSelectedTextLevels", true, null, new object[] { labelText, item });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task ClickOnTreeMap(object e)
        {
            await InvokeMethod("clickOnTreeMap", null, new object[] { e });
        }

        // This method is use to return the value of the property which is not bounded in Blazor Render.
        public async Task<object> CompareSelectedLabelWithDrillDownItems(object drillLevelValues, object item, double i)
        {
            return await InvokeMethod<object>("compareSelectedLabelWithDrillDownItems", true, null, new object[] { drillLevelValues, item, i });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task DoubleClickOnTreeMap(object e)
        {
            await InvokeMethod("doubleClickOnTreeMap", null, new object[] { e });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task Export(ExportType type, string fileName, object orientation = null)
        {
            // The enum is turned into the value the script expects before the call, rather than
            // being passed as an ExportType.
            var type_param_value = EjsBase.GetEnumValue<ExportType>(type);
            // A null orientation is still passed in the third position, so the script always
            // receives three arguments.
            await InvokeMethod("export", null, new object[] { type_param_value, fileName, orientation });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task FindTotalWeight(object processData, string type)
        {
            await InvokeMethod("findTotalWeight", null, new object[] { processData, type });
        }

        // This method is use to return the value of the property which is not bounded in Blazor Render.
        public async Task<string> GetModuleName()
        {
            return await InvokeMethod<string>("getModuleName", false, null, new object[] { });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task MouseDownOnTreeMap(object e)
        {
            await InvokeMethod("mouseDownOnTreeMap", null, new object[] { e });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task MouseEndOnTreeMap(object e)
        {
            await InvokeMethod("mouseEndOnTreeMap", null, new object[] { e });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task MouseLeaveOnTreeMap(object e)
        {
            await InvokeMethod("mouseLeaveOnTreeMap", null, new object[] { e });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task MouseMoveOnTreeMap(object e)
        {
            await InvokeMethod("mouseMoveOnTreeMap", null, new object[] { e });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task Print(object id = null)
        {
            // With no argument, a null id is passed straight through to the script's print call.
            await InvokeMethod("print", null, new object[] { id });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task ReOrderLevelData(double start)
        {
            await InvokeMethod("reOrderLevelData", null, new object[] { start });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task ResizeOnTreeMap(EventArgs e)
        {
            // This is the only event forwarder that takes EventArgs instead of object.
            await InvokeMethod("resizeOnTreeMap", null, new object[] { e });
        }

        // This method is use to call the dynamic method of the TreeMap.
        public async Task RightClickOnTreeMap(object e)
        {
            await InvokeMethod("rightClickOnTreeMap", null, new object[] { e });
        }

        /// <summary>
        /// The getter and setter only read and write the htmlAttributes field; nothing in this
        /// class merges the dictionary into the rendered div.
        /// </summary>
        [Parameter]
        public Dictionary<string, Object> HtmlAttributes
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

        /// <summary>
        /// Entry point for child components and for OnInitializedAsync to push a complex setting;
        /// it is public so a child reaching the map through ITreeMap can call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                // Assigning the public property and the backing field together means the next
                // OnParametersSetAsync sees no difference and does not resend the child-supplied
                // value.
                case "levels": { Levels = _levels = (List<TreeMapLevel>)value; } break;
                // Each cast assumes the caller sent the matching type for the key; a mismatched
                // object throws InvalidCastException.
                case "titleSettings": { TitleSettings = _titleSettings = (TreeMapTitleSettings)value; } break;
                case "highlightSettings": { HighlightSettings = _highlightSettings = (TreeMapHighlightSettings)value; } break;
                case "selectionSettings": { SelectionSettings = _selectionSettings = (TreeMapSelectionSettings)value; } break;
                case "tooltipSettings": { TooltipSettings = _tooltipSettings = (TreeMapTooltipSettings)value; } break;
                case "initialDrillDown": { InitialDrillDown = _initialDrillDown = (TreeMapInitialDrillSettings)value; } break;
                case "legendSettings": { LegendSettings = _legendSettings = (TreeMapLegendSettings)value; } break;
                case "leafItemSettings": { LeafItemSettings = _leafItemSettings = (TreeMapLeafItemSettings)value; } break;
                case "border": { Border = _border = (TreeMapBorder)value; } break;
                case "margin": { Margin = _margin = (TreeMapMargin)value; } break;
                // Unknown keys change no property here but still go into directParameters below.
                default: break;
            }
            // This runs for every key, known or not, so directParameters always records the latest
            // value pushed for it.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Children build their own script path from this value, so changing nameSpace changes
        /// every nested child path too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        /// <summary>
        /// Takes a first snapshot of every parameter into its backing field so that
        /// OnParametersSetAsync has a baseline to compare with.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // jsProperty is set to the full namespace before any child setting is pushed.
            jsProperty = GetJSNamespace();
            _background = Background;
            // Complex settings go through updateChildProperties so they are also recorded in
            // directParameters; a nested TreeMapBorder initialized later calls the same method and
            // replaces this value.
            updateChildProperties("border", Border);
            _breadcrumbConnector = BreadcrumbConnector;
            _colorValuePath = ColorValuePath;
            _dataSource = DataSource;
            _description = Description;
            _drillDownView = DrillDownView;
            _enableBreadcrumb = EnableBreadcrumb;
            _enableDrillDown = EnableDrillDown;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _equalColorValuePath = EqualColorValuePath;
            _format = Format;
            _height = Height;
            updateChildProperties("highlightSettings", HighlightSettings);
            updateChildProperties("initialDrillDown", InitialDrillDown);
            _layoutType = LayoutType;
            updateChildProperties("leafItemSettings", LeafItemSettings);
            updateChildProperties("legendSettings", LegendSettings);
            // Levels is copied directly rather than through updateChildProperties, so it is not
            // added to directParameters at this point.
            _levels = Levels;
            _locale = Locale;
            updateChildProperties("margin", Margin);
            _palette = Palette;
            _query = Query;
            _rangeColorValuePath = RangeColorValuePath;
            _renderDirection = RenderDirection;
            updateChildProperties("selectionSettings", SelectionSettings);
            _tabIndex = TabIndex;
            _theme = Theme;
            updateChildProperties("titleSettings", TitleSettings);
            updateChildProperties("tooltipSettings", TooltipSettings);
            _useGroupingSeparator = UseGroupingSeparator;
            _weightValuePath = WeightValuePath;
            _width = Width;
            // An ID is generated only when the caller gave none; an empty string counts as set and
            // is kept.
            if (this.ID == null)
            {
                // Uses the second dot-separated part of nameSpace plus a random file name with its
                // dot removed; with "ejs.treemap.TreeMap" the result starts with "treemap". A
                // nameSpace with no dot would throw IndexOutOfRangeException.
                var temp = nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = temp;
            }
        }

        /// <summary>
        /// Every parameter is passed through updateProperty with its incoming and last-synced
        /// values, and the result is written back to both, so parameter and backing field agree
        /// after each pass.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _background = Background = await updateProperty("background", Background, _background);
            // Complex values are first taken into a typed local and then assigned to both members,
            // instead of being assigned inline.
            TreeMapBorder brd = await updateProperty("border", Border, _border);
            _border = Border = brd;
            _breadcrumbConnector = BreadcrumbConnector = await updateProperty("breadcrumbConnector", BreadcrumbConnector, _breadcrumbConnector);
            _colorValuePath = ColorValuePath = await updateProperty("colorValuePath", ColorValuePath, _colorValuePath);
            // The data source is the only call given explicit extra arguments, so it is handled
            // differently from the other properties; the base class decides how.
            IEnumerable<TValue> dts = await updateProperty<IEnumerable<TValue>>("dataSource", DataSource, _dataSource, null, null, true, false);
            _dataSource = DataSource = dts;
            _description = Description = await updateProperty("description", Description, _description);
            // dndt is a single local reused for every bool property; each result is stored before
            // it is overwritten.
            bool dndt = await updateProperty("drillDownView", DrillDownView, _drillDownView);
            _drillDownView = DrillDownView = dndt;
            dndt = await updateProperty("enableBreadcrumb", EnableBreadcrumb, _enableBreadcrumb);
            _enableBreadcrumb = EnableBreadcrumb = dndt;
            dndt = await updateProperty("enableDrillDown", EnableDrillDown, _enableDrillDown);
            _enableDrillDown = EnableDrillDown = dndt;
            dndt = await updateProperty("enablePersistence", EnablePersistence, _enablePersistence);
            _enablePersistence = EnablePersistence = dndt;
            dndt = await updateProperty("enableRtl", EnableRtl, _enableRtl);
            _enableRtl = EnableRtl = dndt;
            _equalColorValuePath = EqualColorValuePath = await updateProperty("equalColorValuePath", EqualColorValuePath, _equalColorValuePath);
            _format = Format = await updateProperty("format", Format, _format);
            _height = Height = await updateProperty("height", Height, _height);
            TreeMapHighlightSettings hls = await updateProperty("highlightSettings", HighlightSettings, _highlightSettings);
            _highlightSettings = HighlightSettings = hls;
            TreeMapInitialDrillSettings idns = await updateProperty("initialDrillDown", InitialDrillDown, _initialDrillDown);
            _initialDrillDown = InitialDrillDown = idns;
            LayoutMode lts = await updateProperty("layoutType", LayoutType, _layoutType);
            _layoutType = LayoutType = lts;
            TreeMapLeafItemSettings lss = await updateProperty("leafItemSettings", LeafItemSettings, _leafItemSettings);
            _leafItemSettings = LeafItemSettings = lss;
            TreeMapLegendSettings lgn = await updateProperty("legendSettings", LegendSettings, _legendSettings);
            _legendSettings = LegendSettings = lgn;
            // The type argument is given explicitly so the generic call resolves to
            // List<TreeMapLevel>.
            List<TreeMapLevel> lvs = await updateProperty<List<TreeMapLevel>>("levels", Levels, _levels);
            _levels = Levels = lvs;
            _locale = Locale = await updateProperty("locale", Locale, _locale);
            TreeMapMargin mgn = await updateProperty("margin", Margin, _margin);
            _margin = Margin = mgn;
            _palette = Palette = await updateProperty("palette", Palette, _palette);
            _query = Query = await updateProperty("query", Query, _query);
            _rangeColorValuePath = RangeColorValuePath = await updateProperty("rangeColorValuePath", RangeColorValuePath, _rangeColorValuePath);
            RenderingMode rdn = await updateProperty("renderDirection", RenderDirection, _renderDirection);
            _renderDirection = RenderDirection = rdn;
            TreeMapSelectionSettings sns = await updateProperty("selectionSettings", SelectionSettings, _selectionSettings);
            _selectionSettings = SelectionSettings = sns;
            double ti = await updateProperty("tabIndex", TabIndex, _tabIndex);
            _tabIndex = TabIndex = ti;
            TreeMapTheme tns = await updateProperty("theme", Theme, _theme);
            _theme = Theme = tns;
            TreeMapTitleSettings tts = await updateProperty("titleSettings", TitleSettings, _titleSettings);
            _titleSettings = TitleSettings = tts;
            TreeMapTooltipSettings toss = await updateProperty("tooltipSettings", TooltipSettings, _tooltipSettings);
            _tooltipSettings = TooltipSettings = toss;
            dndt = await updateProperty("useGroupingSeparator", UseGroupingSeparator, _useGroupingSeparator);
            _useGroupingSeparator = UseGroupingSeparator = dndt;
            _weightValuePath = WeightValuePath = await updateProperty("weightValuePath", WeightValuePath, _weightValuePath);
            _width = Width = await updateProperty("width", Width, _width);
        }

        /// <summary>
        /// No extra work is done after rendering; this override only calls the base method.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        ///     JavaScript namespace of the component
        /// </summary>
        protected override string nameSpace { get; set; } = @"ejs.treemap.TreeMap";

        /// <summary>
        ///     Path of the component's properties on the JavaScript side
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        ///     Model type
        /// </summary>
        [JsonIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Type ModelType { get; set; } = typeof(TValue);
    }
}
