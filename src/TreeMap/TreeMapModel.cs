using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Arguments passed to the tooltip render handler. Every field except the runtime handle is
    /// serialized under a camel-case JSON name, so a renamed property still round-trips only if its
    /// JsonProperty name is kept.
    /// </summary>
    public class ITreeMapTooltipRenderEventArgs: IEquatable<ITreeMapTooltipRenderEventArgs>
    {
        /// <summary>
        /// <p>  Specifies the cancel value for tooltip render arguments event as Boolean.</p>
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// <p> Specifies the element of tooltip.</p>
        /// </summary>
        [Newtonsoft.Json.JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// <p> Specifies as a tooltip render event arguments object for tooltip render.</p>
        /// </summary>
        [Newtonsoft.Json.JsonProperty("eventArgs")]
        public object EventArgs { get; set; }

        /// <summary>
        /// <p> Specifies as a data object  for tooltip render.</p>
        /// </summary>
        [Newtonsoft.Json.JsonProperty("item")]
        public object Item { get; set; }


        /// <summary>
        /// <p> Specifies as an event name for tooltip render.</p>
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// <p> Specifies as a text content of tooltip.</p>
        /// </summary>
        [Newtonsoft.Json.JsonProperty("options")]
        public object Options { get; set; }



        /// <summary>
        /// Setting the runtime also hands it to Element when one is present, so the DOM element can
        /// reach the browser. If Element is assigned after this setter has run, it does not receive
        /// the runtime unless the setter is called again.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) {Element.JsRuntime = value;} _jsRuntime = value; } }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the hand-off to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// <param name="iTreeMapTooltipRenderEventArgs">A iTreeMapTooltipRenderEventArgs object to compare with this object.</param>
        /// <returns>true if the current object is equal to the other parameter; otherwise, false</returns>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITreeMapTooltipRenderEventArgs iTreeMapTooltipRenderEventArgs)
        {
            // Equality is delegated to EjsBase.Equals, so a property added here counts toward
            // equality only as far as that helper compares it.
            return EjsBase.Equals<ITreeMapTooltipRenderEventArgs>(this, iTreeMapTooltipRenderEventArgs);
        }
    }

	/// <summary>
	/// Serializable settings for one tree map bound to data items of type T. Event callbacks carry
	/// both JsonIgnore and JsonProperty, so they stay out of the JSON while still holding a
	/// camel-case name. TooltipRendering is the one event-like member without JsonIgnore, and it is
	/// serialized.
	/// </summary>
	public class TreeMapModel<T>: IEquatable<TreeMapModel<T>>
	{
		/// <summary>
		/// <p> Triggers after the rendering the print content.You can get the print content from args with preventDefault method to customize the print content.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("beforePrint")]
		public EventCallback<Object> BeforePrint { get; set; }

		/// <summary>
		/// <p> Triggers after clicking the treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("click")]
		public EventCallback<Object> Click { get; set; }

		/// <summary>
		/// <p> Triggers on double click the treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("doubleClick")]
		public EventCallback<Object> DoubleClick { get; set; }

		/// <summary>
		/// <p> Triggers after completing the drilldown.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("drillEnd")]
		public EventCallback<Object> DrillEnd { get; set; }

		/// <summary>
		/// <p> Triggers while treemap is about to perform drilldown.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("drillStart")]
		public EventCallback<Object> DrillStart { get; set; }

		/// <summary>
		/// <p> Triggers while clicking individual item.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("itemClick")]
		public EventCallback<Object> ItemClick { get; set; }

		/// <summary>
		/// <p> Trigger when highlight each tree items.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("itemHighlight")]
		public EventCallback<Object> ItemHighlight { get; set; }

		/// <summary>
		/// <p> Triggers while moving each treemap item.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("itemMove")]
		public EventCallback<Object> ItemMove { get; set; }

		/// <summary>
		/// <p> Triggers before creating each treemap items.You can customize the label text of items.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("itemRendering")]
		public EventCallback<Object> ItemRendering { get; set; }

		/// <summary>
		/// <p> Triggers while selecting each tree maps items.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("itemSelected")]
		public EventCallback<Object> ItemSelected { get; set; }

		/// <summary>
		/// <p> Triggers before creating each treemap items at legend section.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("legendItemRendering")]
		public EventCallback<Object> LegendItemRendering { get; set; }

		/// <summary>
		/// <p> Triggers before the map is rendered.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("load")]
		public EventCallback<Object> Load { get; set; }

		/// <summary>
		/// <p> Trigger after the treemap successfully loaded.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("loaded")]
		public EventCallback<Object> Loaded { get; set; }

		/// <summary>
		/// <p> Triggers on hovering the treemap while navigating it.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("mouseMove")]
		public EventCallback<Object> MouseMove { get; set; }

		/// <summary>
		/// <p>Triggers after the treemap resized.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("resize")]
		public EventCallback<Object> Resize { get; set; }

		/// <summary>
		/// <p>Triggers on right click the treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Newtonsoft.Json.JsonProperty("rightClick")]
		public EventCallback<Object> RightClick { get; set; }

		/// <summary>
		/// <p> Triggers before the tooltip for treemap items is rendered.</p>
		/// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("tooltipRendering")]
		public ITreeMapTooltipArgs TooltipRendering { get; set; }

		/// <summary>
		/// <p> Specifies to customize the background of the Treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("background")]
		public string Background { get; set; }

		/// <summary>
		/// <p> Specifies to customize the border of the Treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("border")]
		public BorderModel Border { get; set; }

		/// <summary>
		/// <p> Specifies to customize the breadcrumb for the Treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("breadcrumbConnector")]
		public string BreadcrumbConnector { get; set; }

		/// <summary>
		/// <p> Specifies to customize the color value path of the Treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("colorValuePath")]
		public string ColorValuePath { get; set; }

		/// <summary>
		/// <p>  Specifies the collection to be plotted as treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("dataSource")]
		public IEnumerable<T> DataSource { get; set; }

		/// <summary>
		/// <p> Specifies the value used to describe the Treemap for accessibility.</p>
		/// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("description")]
		public string Description { get; set; }

		/// <summary>
		/// <p> If enabled, the <code>initialDrillDown</code> drilldown value is retained in the drilled level in treemap.</p>
		/// Default value is false.
		/// </summary>
        [Newtonsoft.Json.JsonProperty("drillDownView")]
		public bool DrillDownView { get; set; }

		/// <summary>
		/// <p> If enabled, breadcrumb navigation view is enabled.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("enableBreadcrumb")]
		public bool EnableBreadcrumb { get; set; }

		/// <summary>
		/// <p> If enabled, items can be drilled down.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("enableDrillDown")]
		public bool EnableDrillDown { get; set; }

		/// <summary>
		/// <p>If <c>true</c>, allows to retain the component. </p>
		/// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }

		/// <summary>
		/// <p> If enabled, treemap will be rendered from right to left direction.</p>
		/// Default value is false.
		/// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }

		/// <summary>
		/// <p> Specifies the equal color value path.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("equalColorValuePath")]
		public string EqualColorValuePath { get; set; }

		/// <summary>
		/// <p> Specifies the format to be applied to tooltip content.</p>
		/// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("format")]
		public string Format { get; set; }

		/// <summary>
		/// <p> Specifies the height of the Treemap.</p>
		/// <p> Example</p>
		/// The number is submitted as pixels.
		/// <code><script src="/sample/treemap/default/default.js"></script></code>
		/// A percentage would be relative to the height of the parent container.
		/// <code><script src="/sample/treemap/default/percent.js"></script></code>
		/// Default Value is null
		/// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("height")]
		public string Height { get; set; }

		/// <summary>
		/// <p> Specifies to highlight the each tree map leaf item.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("highlightSettings")]
		public HighlightSettingsModel HighlightSettings { get; set; }

		/// <summary>
		/// <p>
		/// Specifies the drill down settings when initial rendering the treemap to drill down the treemap to the given depth.
		/// </p>
		/// The <c>InitialDrillDown</c> drilldown value must be treemap item value path.
		/// </summary>
        [Newtonsoft.Json.JsonProperty("initialDrillDown")]
		public InitialDrillSettingsModel InitialDrillDown { get; set; }

		/// <summary>
		/// <p> Specifies the layout for tree map items.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("layoutType")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public LayoutMode LayoutType { get; set; }

		/// <summary>
		/// <p> Specifies the options to customize tree map leaf items.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("leafItemSettings")]
		public LeafItemSettingsModel LeafItemSettings { get; set; }

		/// <summary>
		/// <p> Specifies the options to customize the legend of treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("legendSettings")]
		public LegendSettingsModel LegendSettings { get; set; }

		/// <summary>
		/// <p>Specifies the options to customize leveled tree map individually.</p>
		/// You can customize the each level using <c>levels</c> option.
		/// </summary>
        [Newtonsoft.Json.JsonProperty("levels")]
		public List<LevelSettingsModel> Levels { get; set; }

		/// <summary>
		/// <p> Specifies to customize the margin of the Treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("margin")]
		public MarginModel Margin { get; set; }

		/// <summary>
		/// <p> Specifies the palette collection to be applied for treemap items.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("palette")]
		public string[] Palette { get; set; }

		/// <summary>
		/// <p> Specifies the query to select the data from data source.</p>
		/// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("query")]
		public object Query { get; set; }

		/// <summary>
		/// <p> Specifies the range color value path.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("rangeColorValuePath")]
		public string RangeColorValuePath { get; set; }

		/// <summary>
		/// <p> Specifies the options to customize the selection settings of treemap items.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("selectionSettings")]
		public SelectionSettingsModel SelectionSettings { get; set; }


		/// <summary>
		/// <p> Specifies the theme of the treemap.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("theme")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TreeMapTheme Theme { get; set; }

		/// <summary>
		/// <p> Specifies the options to customize the properties of the treemap title.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("titleSettings")]
		public TitleSettingsModel TitleSettings { get; set; }

		/// <summary>
		/// <p> Specifies the options to customize the tooltip for treemap items.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("tooltipSettings")]
		public TooltipSettingsModel TooltipSettings { get; set; }

		/// <summary>
		/// <p> Specifies to display separator between each thousands of a number.</p>
		/// Default value is false.
		/// </summary>
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("useGroupingSeparator")]
		public bool UseGroupingSeparator { get; set; }

		/// <summary>
		/// <p> Specifies the weight path value.</p>
		/// </summary>
        [Newtonsoft.Json.JsonProperty("weightValuePath")]
		public string WeightValuePath { get; set; }

		/// <summary>
		/// <p> Specifies the width of the Treemap.</p>
		/// <p> Example</p>
		/// The number is submitted as pixels.
		/// <code><script src="/sample/treemap/default/default.js"></script></code>
		/// A percentage would be relative to the width of the parent container.
		/// <code><script src="/sample/treemap/default/percent.js"></script></code>
		/// Default Value is null
		/// </summary>
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("width")]
		public string Width { get; set; }



		/// <summary>
		/// The runtime is kept off the wire. Unlike the one on the tooltip arguments, setting it
		/// forwards to nothing.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// <p> Localized currency format based on the culture.</p>
        /// </summary>
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// <p> Defines the direction of tree map items How it should render on treemap.</p>
        /// </summary>
        [DefaultValue(RenderingMode.TopLeftBottomRight)]
        [Newtonsoft.Json.JsonProperty("renderDirection")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderingMode RenderDirection { get; set; } = RenderingMode.TopLeftBottomRight;

        /// <summary>
        /// <p>Specifies the TabIndex of the treemap.</p>
        /// </summary>
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

		/// <summary>
		/// Indicates whether the current object is equal to another object of the same type.
		/// <param name="treeMapModel">A treeMapModels object to compare with this object.</param>
		/// <returns>true if the current object is equal to the other parameter; otherwise, false</returns>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Equals(TreeMapModel<T> treeMapModel)
		{
			// Equality is again delegated to EjsBase.Equals. Whether DataSource and the nested
			// settings are compared item by item depends on that helper.
			return EjsBase.Equals<TreeMapModel<T>>(this, treeMapModel);
		}
	}
}
