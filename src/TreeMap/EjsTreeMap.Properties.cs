using Microsoft.AspNetCore.Components;       
using System;    
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.JSInterop;    
using Newtonsoft.Json;  
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
	public partial class EjsTreeMap: BaseComponent, ITreeMap
	{
        /// <summary>
        /// Specifies the Treemap component ID.
        /// </summary>       
        [Parameter]
        protected override string ID { get; set; }

        /// <summary>
        /// Specifies nested components or custom content.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The background color of the treemap element, which accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background
        {
            get
            {
                return _background;
            }
            set
            {
                // Only a changed value is forwarded, so setting the same value again sends nothing
                // to the script; the other settings setters follow this pattern.
                if (_background != value)
                {
                    _background = value;
                    UpdateBindableProperties("background", value);
                }
            }
        }
        protected string _background { get; set; }

        /// <summary>
        /// The border for the treemap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public TreeMapBorder Border
        {
            get
            {
                return _border;
            }
            set
            {
                // Settings objects are compared by reference, so changing a field inside the same
                // instance does not reach UpdateBindableProperties here.
                if (_border != value)
                {
                    _border = value;
                    UpdateBindableProperties("border", value);
                }
            }
        }
        protected TreeMapBorder _border { get; set; }

        /// <summary>
        /// The delimiter for the breadcrumb.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("breadcrumbConnector")]
        public string BreadcrumbConnector
        {
            get
            {
                return _breadcrumbConnector;
            }
            set
            {
                if (_breadcrumbConnector != value)
                {
                    _breadcrumbConnector = value;
                    UpdateBindableProperties("breadcrumbConnector", value);
                }
            }
        }
        protected string _breadcrumbConnector { get; set; }

        /// <summary>
        /// The property used for getting color for leaf items per item based on color Value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath
        {
            get
            {
                return _colorValuePath;
            }
            set
            {
                if (_colorValuePath != value)
                {
                    _colorValuePath = value;
                    UpdateBindableProperties("colorValuePath", value);
                }
            }
        }
        protected string _colorValuePath { get; set; }

        /// <summary>
        /// The data source for the treemap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
							// Builds the same key that OnInit registers; without that entry the
							// value is only stored locally and nothing is sent.
							string componentName = JSProperty + ".dataSource";
                            if(DataContainer.ContainsKey(componentName))
                            {
                                // Once the key exists, the stored value is always the adaptor from
                                // GetDataManager, not the raw value passed in.
                                object adaptor=GetDataManager(value, componentName);
								_dataSource = adaptor;
                                // Only when CompareValues reports a difference against the last
                                // stored value is the adaptor sent and the stored value replaced.
                                if (CompareValues(value, DataContainer[componentName]))
                                {
                                    UpdateBindableProperties("dataSource", adaptor);
                                    // A DefaultAdaptor is sent but never stored as the comparison
                                    // value, so later checks still compare against real data.
                                    if(!(value is DefaultAdaptor))
                                    {
                                            DataContainer[componentName] = value;
                                    }
                                }
                                // Reads the type of value; a null DataSource has no type and
                                // skips the collection check.
                                var type=value?.GetType();
                                if (type != null && type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(ObservableCollection<>))){
                                        // The flag makes an ObservableCollection trigger a push
                                        // only once, even when CompareValues found no difference.
                                        if(!IsObservableTriggered)
                                        {
                                                IsObservableTriggered=true;
                                                UpdateBindableProperties("dataSource", adaptor);
                                        }
                                }
                            }
                            else{
								// Before OnInit has registered the key, the value is only stored,
								// so OnInit sees it and registers it.
								_dataSource=value;
                            }
            }
        }
        protected  object _dataSource;


        /// <summary>
        /// The description for the treemap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    UpdateBindableProperties("description", value);
                }
            }
        }
        protected string _description { get; set; }

        /// <summary>
        /// If `drillDownView` is set to false, drillDown feature will be disabled.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drillDownView")]
        public bool DrillDownView
        {
            get
            {
                return _drillDownView;
            }
            set
            {
                // A bool cannot be null, so its default is false in spite of the null DefaultValue
                // on the attribute.
                if (_drillDownView != value)
                {
                    _drillDownView = value;
                    UpdateBindableProperties("drillDownView", value);
                }
            }
        }
        protected bool _drillDownView { get; set; }

        /// <summary>
        /// Enables or disables the breadcrumb. If enabled, the breadcrumb will be shown.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableBreadcrumb")]
        public bool EnableBreadcrumb
        {
            get
            {
                return _enableBreadcrumb;
            }
            set
            {
                if (_enableBreadcrumb != value)
                {
                    _enableBreadcrumb = value;
                    UpdateBindableProperties("enableBreadcrumb", value);
                }
            }
        }
        protected bool _enableBreadcrumb { get; set; }

        /// <summary>
        /// Enables or disables the drilldown feature. If enabled, the leaf node can be traversed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableDrillDown")]
        public bool EnableDrillDown
        {
            get
            {
                return _enableDrillDown;
            }
            set
            {
                if (_enableDrillDown != value)
                {
                    _enableDrillDown = value;
                    UpdateBindableProperties("enableDrillDown", value);
                }
            }
        }
        protected bool _enableDrillDown { get; set; }

        /// <summary>
        /// If enablePersistence is `true`, Selection and DrillDown will be persisted as cookies in client side.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return _enablePersistence;
            }
            set
            {
                if (_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }

        /// <summary>
        /// Enables or disables the right to left alignment of the Treemap.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return _enableRtl;
            }
            set
            {
                if (_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; }

        /// <summary>
        /// The name of the field in data source which will provide color mapping collection for leaf item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("equalColorValuePath")]
        public string EqualColorValuePath
        {
            get
            {
                return _equalColorValuePath;
            }
            set
            {
                if (_equalColorValuePath != value)
                {
                    _equalColorValuePath = value;
                    UpdateBindableProperties("equalColorValuePath", value);
                }
            }
        }
        protected string _equalColorValuePath { get; set; }

        /// <summary>
        /// Specifies the number format of the label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format
        {
            get
            {
                return _format;
            }
            set
            {
                if (_format != value)
                {
                    _format = value;
                    UpdateBindableProperties("format", value);
                }
            }
        }
        protected string _format { get; set; }

        /// <summary>
        /// The height for the treemap component in pixel or percentage. For example, '100px' or '100%'.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height
        {
            get
            {
                return _height;
            }
            set
            {
                if (_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }
        protected string _height { get; set; }

        /// <summary>
        /// The options for customizing the highlight effect of leaf items in the tree map while interacting.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public TreeMapHighlightSettings HighlightSettings
        {
            get
            {
                return _highlightSettings;
            }
            set
            {
                if (_highlightSettings != value)
                {
                    _highlightSettings = value;
                    UpdateBindableProperties("highlightSettings", value);
                }
            }
        }
        protected TreeMapHighlightSettings _highlightSettings { get; set; }

        /// <summary>
        /// The initialDrillDown specifies the initial drill down level and its drilled item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("initialDrillDown")]
        public TreeMapInitialDrillSettings InitialDrillDown
        {
            get
            {
                return _initialDrillDown;
            }
            set
            {
                if (_initialDrillDown != value)
                {
                    _initialDrillDown = value;
                    UpdateBindableProperties("initialDrillDown", value);
                }
            }
        }
        protected TreeMapInitialDrillSettings _initialDrillDown { get; set; }

        /// <summary>
        /// Defines layoutType of TreeMap, there are three types in layout available. "Squarified" - Arranges the rectangles as approximately equal to a square shape.
        /// "Horizontal" - Arranges the rectangles horizontally only. "Vertical" - Arranges the rectangles vertically only.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("layoutType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LayoutMode LayoutType
        {
            get
            {
                return _layoutType;
            }
            set
            {
                // StringEnumConverter sends the enum name as a string instead of its number.
                if (_layoutType != value)
                {
                    _layoutType = value;
                    UpdateBindableProperties("layoutType", value);
                }
            }
        }
        protected LayoutMode _layoutType { get; set; }

        /// <summary>
        /// The options for customizing the leaf item settings in the tree map. These settings include highlight, selection, border, and fill for leaf items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("leafItemSettings")]
        public TreeMapLeafItemSettings LeafItemSettings
        {
            get
            {
                return _leafItemSettings;
            }
            set
            {
                if (_leafItemSettings != value)
                {
                    _leafItemSettings = value;
                    UpdateBindableProperties("leafItemSettings", value);
                }
            }
        }
        protected TreeMapLeafItemSettings _leafItemSettings { get; set; }

        /// <summary>
        /// Options for customizing the legend of the treemap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public TreeMapLegendSettings LegendSettings
        {
            get
            {
                return _legendSettings;
            }
            set
            {
                if (_legendSettings != value)
                {
                    _legendSettings = value;
                    UpdateBindableProperties("legendSettings", value);
                }
            }
        }
        protected TreeMapLegendSettings _legendSettings { get; set; }

        /// <summary>
        /// Options for customizing the individual levels in the tree map component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("levels")]
        public List<TreeMapLevel> Levels
        {
            get
            {
                return _levels;
            }
            set
            {
                if (_levels != value)
                {
                    _levels = value;
                    UpdateBindableProperties("levels", value);
                }
            }
        }
        protected List<TreeMapLevel> _levels { get; set; }

        /// <summary>
        /// Gets or sets the culture to be used for formatting the numbers.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return _locale;
            }
            set
            {
                if (_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }

        }
        /// <summary>
        /// Starts as an empty string, so it matches its DefaultValue of "".
        /// </summary>
        protected  string _locale { get; set; } = "";


        /// <summary>
        /// The margin for the treemap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public TreeMapMargin Margin
        {
            get
            {
                return _margin;
            }
            set
            {
                if (_margin != value)
                {
                    _margin = value;
                    UpdateBindableProperties("margin", value);
                }
            }
        }
        protected TreeMapMargin _margin { get; set; }

        /// <summary>
        /// The palette array for the tree map individual items to get individual color for items.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public string[] Palette
        {
            get
            {
                return _palette;
            }
            set
            {
                // Compares array references, so changing entries in the same array is not
                // detected.
                if (_palette != value)
                {
                    _palette = value;
                    UpdateBindableProperties("palette", value);
                }
            }
        }
        protected string[] _palette { get; set; }

        /// <summary>
        /// Query to bind the external data for treemap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query
        {
            get
            {
                return _query;
            }
            set
            {
                if (_query != value)
                {
                    _query = value;
                    UpdateBindableProperties("query", value);
                }
            }
        }
        protected string _query { get; set; }

        /// <summary>
        /// The name of the field in data source which will provide color mapping collection for leaf item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rangeColorValuePath")]
        public string RangeColorValuePath
        {
            get
            {
                return _rangeColorValuePath;
            }
            set
            {
                if (_rangeColorValuePath != value)
                {
                    _rangeColorValuePath = value;
                    UpdateBindableProperties("rangeColorValuePath", value);
                }
            }
        }
        protected string _rangeColorValuePath { get; set; }

        /// <summary>
        /// It defines the direction of rendering the data source in treemap. There are four types that can be configured. TopLeftBottomRight - Arranges the rectangles starting from top-left to bottom-right.
        /// TopRightBottomLeft - Arranges the rectangles starting from top-right to bottom-left. BottomRightTopLeft - Arranges the rectangles starting from bottom-right to top-left.
        /// BottomLeftTopRight - Arranges the rectangles starting from bottom-left to top-right.
        /// </summary>
        [Parameter]
        [DefaultValue(RenderingMode.TopLeftBottomRight)]
        [JsonProperty("renderDirection")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderingMode RenderDirection
        {
            get
            {
                return _renderDirection;
            }
            set
            {
                if (_renderDirection != value)
                {
                    _renderDirection = value;
                    UpdateBindableProperties("renderDirection", value);
                }
            }
        }
        /// <summary>
        /// Starts at TopLeftBottomRight, so it matches its DefaultValue.
        /// </summary>
        protected  RenderingMode _renderDirection { get; set; } = RenderingMode.TopLeftBottomRight;



        /// <summary>
        /// The options for customizing the selection state of an item in the tree map while interacting.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public TreeMapSelectionSettings SelectionSettings
        {
            get
            {
                return _selectionSettings;
            }
            set
            {
                if (_selectionSettings != value)
                {
                    _selectionSettings = value;
                    UpdateBindableProperties("selectionSettings", value);
                }
            }
        }
        protected TreeMapSelectionSettings _selectionSettings { get; set; }

        /// <summary>
        /// The tabIndex of the TreeMap component.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex
        {
            get
            {
                return _tabIndex;
            }
            set
            {
                // Exact double comparison, so only a changed value triggers an update.
                if (_tabIndex != value)
                {
                    _tabIndex = value;
                    UpdateBindableProperties("tabIndex", value);
                }
            }
        }
        /// <summary>
        /// Starts at 1, so it matches its DefaultValue of 1.
        /// </summary>
        protected  double _tabIndex { get; set; } = 1;


        /// <summary>
        /// Specifies the theme for TreeMap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TreeMapTheme Theme
        {
            get
            {
                return _theme;
            }
            set
            {
                if (_theme != value)
                {
                    _theme = value;
                    UpdateBindableProperties("theme", value);
                }
            }
        }
        protected TreeMapTheme _theme { get; set; }

        /// <summary>
        /// To configure the title options of the treemap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleSettings")]
        public TreeMapTitleSettings TitleSettings
        {
            get
            {
                return _titleSettings;
            }
            set
            {
                if (_titleSettings != value)
                {
                    _titleSettings = value;
                    UpdateBindableProperties("titleSettings", value);
                }
            }
        }
        protected TreeMapTitleSettings _titleSettings { get; set; }

        /// <summary>
        /// Options for customizing the tooltip of the treemap component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public TreeMapTooltipSettings TooltipSettings
        {
            get
            {
                return _tooltipSettings;
            }
            set
            {
                if (_tooltipSettings != value)
                {
                    _tooltipSettings = value;
                    UpdateBindableProperties("tooltipSettings", value);
                }
            }
        }
        protected TreeMapTooltipSettings _tooltipSettings { get; set; }

        /// <summary>
        /// Enables or disables the grouping feature for axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator
        {
            get
            {
                return _useGroupingSeparator;
            }
            set
            {
                if (_useGroupingSeparator != value)
                {
                    _useGroupingSeparator = value;
                    UpdateBindableProperties("useGroupingSeparator", value);
                }
            }
        }
        protected bool _useGroupingSeparator { get; set; }

        /// <summary>
        /// The name of the field in data source which will provide weight mapping collection for leaf item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("weightValuePath")]
        public string WeightValuePath
        {
            get
            {
                return _weightValuePath;
            }
            set
            {
                if (_weightValuePath != value)
                {
                    _weightValuePath = value;
                    UpdateBindableProperties("weightValuePath", value);
                }
            }
        }
        protected string _weightValuePath { get; set; }

        /// <summary>
        /// The width for the treemap component in pixels or percentage. For example, '100px' or '100%'.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width { get; set; }


    }
}
