using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{ 
    /// <summary>
    /// <para>The Tree Map is a visualization that can be used to represent an entire data set, 
    /// where each item is drawn proportional to its value. 
    /// </para>
    /// <para>Unlike pie chart, a tree map does not use an angle or arc length to represent a value, 
    ///  but instead uses relative area.
    /// </para>
    /// <para>
    ///  Using the same area for each group of data 
    ///  means that you do not see the relative value of categories as visually,
    ///  but you do get to leverage the remaining space to provide information about another data measure.
    /// </para>
    /// </summary>
    public class TreeMapModel
    { 
        ///<summary>
        ///Triggers before Treemap get printed.
        ///</summary>
        [JsonProperty("beforePrint")]
        public EventCallback<object> BeforePrint { get; set; }
        ///<summary>
        ///Triggers after the Treemap is clicked.
        ///</summary>
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }
        ///<summary>
        ///Triggers when double click on the Treemap.
        ///</summary>
        [JsonProperty("doubleClick")]
        public EventCallback<object> DoubleClick { get; set; }
        ///<summary>
        ///Triggers after drilldown completed.
        ///</summary>
        [JsonProperty("drillEnd")]
        public EventCallback<object> DrillEnd { get; set; }
        ///<summary>
        ///Triggers before Drill begin to perform.
        ///</summary>
        [JsonProperty("drillStart")]
        public EventCallback<object> DrillStart { get; set; }
        ///<summary>
        ///Triggers on each item click.
        ///</summary>
        [JsonProperty("itemClick")]
        public EventCallback<object> ItemClick { get; set; }
        ///<summary>
        ///Triggers after mouse hover.
        ///</summary>
        [JsonProperty("itemHighlight")]
        public EventCallback<object> ItemHighlight { get; set; }
        ///<summary>
        ///Triggers when mouse over on each Treemap item will navigate to that item link.
        ///</summary>
        [JsonProperty("itemMove")]
        public EventCallback<object> ItemMove { get; set; }
        ///<summary>
        ///Triggers before Treemap item gets rendered.
        ///</summary>
        [JsonProperty("itemRendering")]
        public EventCallback<object> ItemRendering { get; set; }
        ///<summary>
        ///Triggers after Treemap item gets selected.
        ///</summary>
        [JsonProperty("itemSelected")]
        public EventCallback<object> ItemSelected { get; set; }
        ///<summary>
        ///Triggers before the Legend item gets rendered.
        ///</summary>
        [JsonProperty("legendItemRendering")]
        public EventCallback<object> LegendItemRendering { get; set; }
        ///<summary>
        ///Triggers before the Legend gets rendered.
        ///</summary>
        [JsonProperty("legendRendering")]
        public EventCallback<object> LegendRendering { get; set; }
        ///<summary>
        ///Triggers before the treemap renders.
        ///</summary>
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }
        ///<summary>
        ///Triggers after the Treemap gets rendered.
        ///</summary>
        [JsonProperty("loaded")]
        public EventCallback<object> Loaded { get; set; }
        ///<summary>
        ///Triggers on each Treemap mouse move.
        ///</summary>
        [JsonProperty("mouseMove")]
        public EventCallback<object> MouseMove { get; set; }
        ///<summary>
        ///Triggers after resizing the Treemap.
        ///</summary>
        [JsonProperty("resize")]
        public EventCallback<object> Resize { get; set; }
        ///<summary>
        ///Triggers when right click on the Treemap.
        ///</summary>
        [JsonProperty("rightClick")]
        public EventCallback<object> RightClick { get; set; }
        ///<summary>
        ///Triggers before Treemap tooltip get rendered.
        ///</summary>
        [JsonProperty("tooltipRendering")]
        public EventCallback<object> TooltipRendering { get; set; }
        ///<summary>
        ///Sets the background color for the heading, Annotation and footer of the Treemap, which accepts value in hex and rgba as a valid CSS color string.
        ///</summary>
        [JsonProperty("background")]
        public string Background { get; set; }
        ///<summary>
        ///Options to customize left, top, right, and 
        ///bottom borders of the chart area border.
        ///</summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
        ///<summary>
        ///Customize the breadcrumb item connector.
        ///</summary>
        [JsonProperty("breadcrumbConnector")]
        public string BreadcrumbConnector { get; set; }
        ///<summary>
        ///Binds the field value path (the property name of a JSON object) of the specified color to each Treemap leaf items.
        ///</summary>
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }
        ///<summary>
        ///Binds a JSON data with Treemap leaf items.
        ///</summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        ///<summary>
        ///Sets the description for the Treemap.
        ///</summary>
        [JsonProperty("description")]
        public string Description { get; set; }
        ///<summary>
        ///A boolean value indicating whether to enable the drilldown selection or not.
        ///</summary>
        [JsonProperty("drillDownView")]
        public bool DrillDownView { get; set; }
        ///<summary>
        ///A boolean value that indicates whether to show or hide the bread crumb navigation.
        ///</summary>
        [JsonProperty("enableBreadcrumb")]
        public bool EnableBreadcrumb { get; set; }
        ///<summary>
        ///A boolean value indicating whether to enable drilldown navigation or not.
        ///</summary>
        [JsonProperty("enableDrillDown")]
        public bool EnableDrillDown { get; set; }
        ///<summary>
        ///In Treemap, on iterating Treemap items, the values can be persisted.
        ///</summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        ///<summary>
        ///For Right to left alignment of text
        ///</summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        ///<summary>
        ///Binds the field value path (the property name of a JSON object) of the compared colors to each Treemap items.
        ///</summary>
        [JsonProperty("equalColorValuePath")]
        public string EqualColorValuePath { get; set; }
        ///<summary>
        ///To format the values
        ///</summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        ///<summary>
        ///Sets the height of the TreeMap
        ///</summary>
        [JsonProperty("height")]
        public string Height { get; set; }
        ///<summary>
        ///Options to customize the highlight action.
        ///</summary>
        [JsonProperty("highlightSettings")]
        public HighlightSettingsModel HighlightSettings { get; set; }
        ///<summary>
        ///Options to perform drilldown action based on specified initial drill.
        ///</summary>
        [JsonProperty("initialDrillDown")]
        public InitialDrillSettingsModel InitialDrillDown { get; set; }
        ///<summary>
        ///Decides the layout type for the Treemap rendering.
        ///Bydefault layoutType decides the squarified layout for the Treemap.
        ///Squarified Layout:
        ///In this layout, TreeMap items are rendered in squarefied view, here font need to be customized to sufficient to 
        ///read levels and leaf items.
        ///slice and diceLayout:
        ///In this layout, TreeMap items are rendered in liner strip view. This Layout automatically deal with font smoothness.
        ///</summary>
        [JsonProperty("layoutType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LayoutMode LayoutType { get; set; }
        ///<summary>
        ///Options for customizing color and width of leaf items border.
        ///</summary>
        [JsonProperty("leafItemSettings")]
        public LeafItemSettingsModel LeafItemSettings { get; set; }
        ///<summary>
        ///Options for customizing the color and size of the legend.
        ///</summary>
        [JsonProperty("legendSettings")]
        public LegendSettingsModel LegendSettings { get; set; }
        ///<summary>
        ///Binds a JSON data with each Treemap level.
        ///</summary>
        [JsonProperty("levels")]
        public List<LevelSettingsModel> Levels { get; set; }
        ///<summary>
        ///Sets the language for Treemap.Set this locale property with the registered locale keys.
        ///</summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        ///<summary>
        ///Margin around the TreeMap.
        ///</summary>
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }
        ///<summary>
        ///Changes the color of the TreeMap with its items.
        ///</summary>
        [JsonProperty("palette")]
        public string[] Palette { get; set; }
        ///<summary>
        ///Sets a query to select a subset of data.
        ///</summary>
        [JsonProperty("query")]
        public object Query { get; set; }
        ///<summary>
        ///Binds the field value path (the property name of a JSON object) to each Treemap items.
        ///</summary>
        [JsonProperty("rangeColorValuePath")]
        public string RangeColorValuePath { get; set; }
        ///<summary>
        ///Controls the direction of leaf items arrangements. 
        ///</summary>
        [JsonProperty("renderDirection")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderingMode RenderDirection { get; set; }
        ///<summary>
        ///Options to customize the selection action.
        ///</summary>
        [JsonProperty("selectionSettings")]
        public SelectionSettingsModel SelectionSettings { get; set; }
        ///<summary>
        ///Sets the order of tab traversal.
        ///</summary>
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; }
        ///<summary>
        ///Formatting theme supports built-in themes of Tree Map for easy appearance customization.
        ///</summary>
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TreeMapTheme Theme { get; set; }
        ///<summary>
        ///Options for customizing the Textbox content.
        ///</summary>
        [JsonProperty("titleSettings")]
        public TitleSettingsModel TitleSettings { get; set; }
        ///<summary>
        ///Options for customizing the tooltip of Treemap Items.
        ///</summary>
        [JsonProperty("tooltipSettings")]
        public TooltipSettingsModel TooltipSettings { get; set; }
        ///<summary>
        ///If useGroupingSeparator is true, the thousand separators are displayed in Tooltip text.
        ///</summary>
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }
        ///<summary>
        ///Binds the field value path (the property name of a JSON object) to Treemap weight value.
        ///</summary>
        [JsonProperty("weightValuePath")]
        public string WeightValuePath { get; set; }
        ///<summary>
        ///Sets the width of the TreeMap
        ///</summary>
        [JsonProperty("width")]
        public string Width { get; set; }
    }
}
