/*
 * Exposes one series of a stock chart as a Blazor tag. Its parameters are serialised under the
 * Newtonsoft.Json names given on each property into the client-side `series` options. When
 * initialised it registers with the enclosing StockChartSeriesCollection, keeps the returned
 * index, derives its option path from that index and the parent's path, and snapshots every
 * parameter into a private shadow field. Each later parameter pass sends every parameter and its
 * shadow through updateProperty and stores the result in both. updateChildProperties lets nested
 * object options such as marker or trendlines be replaced from outside and records them in
 * directParameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Child tag that carries the `series` options of its parent tag (parameters as in StockSeriesModel.cs).
    /// </summary>
    public class StockChartSeries : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to nested tags through a CascadingValue of type StockChartSeries.
        /// The literal sequence numbers 0 to 3 stay fixed for each call site.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartSeries>>(0);
            builder.AddAttribute(1, "Value", this);
            // Sequence 3 belongs to the inner builder of the wrapping RenderFragment, not to the
            // outer component frame.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set in OnInitializedAsync to the chart root rather than to the
        /// StockChartSeriesCollection that directly encloses this tag.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Cascaded from the enclosing StockChartSeriesCollection. It is dereferenced without a
        /// null check during initialisation and in GetJSNamespace, so the tag must be placed inside
        /// that collection.
        /// </summary>
        [CascadingParameter]
        internal StockChartSeriesCollection parent { get; set; }

        /// <summary>
        /// Chart root from further up the tree; it is used only to fill mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        /// <summary>
        /// Markup for nested tags, kept out of the serialised options by JsonIgnore.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>
        /// Shadow of Animation holding the value seen on the previous pass. Every parameter below
        /// is paired with a shadow field that plays the same part in OnParametersSetAsync.
        /// </summary>
        private object _Animation { get; set; }

        [Parameter]
        [JsonProperty("border")]
        public object Border { get; set; }

        private object _Border { get; set; }

        /// <summary>
        /// No initializer, so the double starts at 0, which agrees with DefaultValue(0).
        /// ColumnWidth below works the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("columnSpacing")]
        public double ColumnSpacing { get; set; }

        private double _ColumnSpacing { get; set; }

        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("columnWidth")]
        public double ColumnWidth { get; set; }

        private double _ColumnWidth { get; set; }

        /// <summary>
        /// Object-typed nested options with no default. Animation, Border, CornerRadius,
        /// EmptyPointSettings, Marker and Trendlines are the six keys updateChildProperties
        /// handles.
        /// </summary>
        [Parameter]
        [JsonProperty("cornerRadius")]
        public object CornerRadius { get; set; }

        private object _CornerRadius { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        private object _DataSource { get; set; }

        [Parameter]
        [JsonProperty("emptyPointSettings")]
        public object EmptyPointSettings { get; set; }

        private object _EmptyPointSettings { get; set; }

        /// <summary>
        /// Starts false through the bool default, matching its DefaultValue(false).
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSolidCandles")]
        public bool EnableSolidCandles { get; set; }

        private bool _EnableSolidCandles { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        private string _Fill { get; set; }

        [Parameter]
        [JsonProperty("marker")]
        public object Marker { get; set; }

        private object _Marker { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public object Query { get; set; }

        private object _Query { get; set; }

        /// <summary>
        /// SelectionStyle, Fill, XAxisName and YAxisName have no initializer and start as null,
        /// matching their DefaultValue(null).
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionStyle")]
        public string SelectionStyle { get; set; }

        private string _SelectionStyle { get; set; }

        [Parameter]
        [JsonProperty("trendlines")]
        public object Trendlines { get; set; }

        private object _Trendlines { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

        private string _XAxisName { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }

        private string _YAxisName { get; set; }

        /// <summary>
        /// Initializer and DefaultValue carry the same colour string; keep both in step when
        /// changing either, as for BullFillColor below.
        /// </summary>
        [Parameter]
        [DefaultValue("#2ecd71")]
        [JsonProperty("bearFillColor")]
        public string BearFillColor { get; set; } = "#2ecd71";

        private string _BearFillColor { get; set; }

        [Parameter]
        [DefaultValue("#e74c3d")]
        [JsonProperty("bullFillColor")]
        public string BullFillColor { get; set; } = "#e74c3d";

        private string _BullFillColor { get; set; }

        /// <summary>
        /// Defaults to 0.5 through both the attribute and the initializer; this class does not
        /// restrict its range.
        /// </summary>
        [Parameter]
        [DefaultValue(0.5)]
        [JsonProperty("cardinalSplineTension")]
        public double CardinalSplineTension { get; set; } = 0.5;

        private double _CardinalSplineTension { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("close")]
        public string Close { get; set; } = "";

        private string _Close { get; set; }

        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        private string _DashArray { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;

        private bool _EnableTooltip { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("high")]
        public string High { get; set; } = "";

        private string _High { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("low")]
        public string Low { get; set; } = "";

        private string _Low { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        private string _Name { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _Opacity { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("open")]
        public string Open { get; set; } = "";

        private string _Open { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; } = "";

        private string _PointColorMapping { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; } = "";

        private string _TooltipMappingName { get; set; }

        /// <summary>
        /// StringEnumConverter writes the series kind by member name rather than number. It
        /// defaults to Candle.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartSeriesType.Candle)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public ChartSeriesType Type { get; set; } = ChartSeriesType.Candle;

        private ChartSeriesType _Type { get; set; }

        /// <summary>
        /// Defaults to true, as does EnableTooltip; false has to be passed explicitly.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _Visible { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("volume")]
        public string Volume { get; set; } = "";

        private string _Volume { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        private double _Width { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("xName")]
        public string XName { get; set; } = "";

        private string _XName { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("yName")]
        public string YName { get; set; } = "";

        private string _YName { get; set; }

        /// <summary>
        /// Segment name returned by GetJSNamespace when no index prefix applies.
        /// </summary>
        private string _jsNamespace = "series";

        /// <summary>
        /// -1 until the parent's updateChildProperty returns an index during OnInitializedAsync.
        /// Any negative value counts as having no index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Option path of this series, computed once in OnInitializedAsync and not touched by later
        /// parameter passes.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the six object-typed options are written back to both the property and its
            // shadow with the same value. Any other key falls past the switch untouched.
            switch (key)
            {
                case "animation":
                    this.Animation = this._Animation = value;
                    break;
                case "border":
                    this.Border = this._Border = value;
                    break;
                case "cornerRadius":
                    this.CornerRadius = this._CornerRadius = value;
                    break;
                case "emptyPointSettings":
                    this.EmptyPointSettings = this._EmptyPointSettings = value;
                    break;
                case "marker":
                    this.Marker = this._Marker = value;
                    break;
                case "trendlines":
                    this.Trendlines = this._Trendlines = value;
                    break;
            }
            // Every key reaches directParameters, whether or not the switch matched it.
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the path of these options in the root's options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Recurses through the parent's GetJSNamespace. Example: if the parent returns "s" and
            // the index is 0, the result is "s[0]". If the index is -1 and the parent returns "s",
            // the result is "s.series".
            string parentJSNamespace = this.parent.GetJSNamespace();
            // Index 0 counts as a valid index here because the test is >= 0. An empty parent path
            // ignores the index and falls through to plain "series".
            if (this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                // A parent path starting with "ejs" is never used as a prefix, so with no index
                // the result is plain "series".
                return parentJSNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        /// <summary>
        /// Registration must come before GetJSNamespace, because the path depends on the index it
        /// returns; mainParent is assigned before either.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Adds this tag to the collection and keeps the int it hands back as the path index.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // Copies each incoming parameter into its shadow, so the first OnParametersSetAsync
            // pass, which follows initialisation, sees every parameter equal to its shadow.
            this._Animation = this.Animation;
            this._Border = this.Border;
            this._ColumnSpacing = this.ColumnSpacing;
            this._ColumnWidth = this.ColumnWidth;
            this._CornerRadius = this.CornerRadius;
            this._DataSource = this.DataSource;
            this._EmptyPointSettings = this.EmptyPointSettings;
            this._EnableSolidCandles = this.EnableSolidCandles;
            this._Fill = this.Fill;
            this._Marker = this.Marker;
            this._Query = this.Query;
            this._SelectionStyle = this.SelectionStyle;
            this._Trendlines = this.Trendlines;
            this._XAxisName = this.XAxisName;
            this._YAxisName = this.YAxisName;
            this._BearFillColor = this.BearFillColor;
            this._BullFillColor = this.BullFillColor;
            this._CardinalSplineTension = this.CardinalSplineTension;
            this._Close = this.Close;
            this._DashArray = this.DashArray;
            this._EnableTooltip = this.EnableTooltip;
            this._High = this.High;
            this._Low = this.Low;
            this._Name = this.Name;
            this._Opacity = this.Opacity;
            this._Open = this.Open;
            this._PointColorMapping = this.PointColorMapping;
            this._TooltipMappingName = this.TooltipMappingName;
            this._Type = this.Type;
            this._Visible = this.Visible;
            this._Volume = this.Volume;
            this._Width = this.Width;
            this._XName = this.XName;
            this._YName = this.YName;
        }

        /// <summary>
        /// Walks the options in a fixed order, passing each JSON key, current value and shadow to
        /// updateProperty. The awaited result is assigned to both fields, so the pair matches
        /// afterwards.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._Animation = this.Animation = await this.updateProperty("animation", this.Animation, this._Animation);
            this._Border = this.Border = await this.updateProperty("border", this.Border, this._Border);
            this._ColumnSpacing = this.ColumnSpacing = await this.updateProperty("columnSpacing", this.ColumnSpacing, this._ColumnSpacing);
            this._ColumnWidth = this.ColumnWidth = await this.updateProperty("columnWidth", this.ColumnWidth, this._ColumnWidth);
            this._CornerRadius = this.CornerRadius = await this.updateProperty("cornerRadius", this.CornerRadius, this._CornerRadius);
            // dataSource is the only option given extra trailing arguments to updateProperty.
            this._DataSource = this.DataSource = await this.updateProperty("dataSource", this.DataSource, this._DataSource, null, null, true, false);
            this._EmptyPointSettings = this.EmptyPointSettings = await this.updateProperty("emptyPointSettings", this.EmptyPointSettings, this._EmptyPointSettings);
            this._EnableSolidCandles = this.EnableSolidCandles = await this.updateProperty("enableSolidCandles", this.EnableSolidCandles, this._EnableSolidCandles);
            this._Fill = this.Fill = await this.updateProperty("fill", this.Fill, this._Fill);
            this._Marker = this.Marker = await this.updateProperty("marker", this.Marker, this._Marker);
            this._Query = this.Query = await this.updateProperty("query", this.Query, this._Query);
            this._SelectionStyle = this.SelectionStyle = await this.updateProperty("selectionStyle", this.SelectionStyle, this._SelectionStyle);
            this._Trendlines = this.Trendlines = await this.updateProperty("trendlines", this.Trendlines, this._Trendlines);
            this._XAxisName = this.XAxisName = await this.updateProperty("xAxisName", this.XAxisName, this._XAxisName);
            this._YAxisName = this.YAxisName = await this.updateProperty("yAxisName", this.YAxisName, this._YAxisName);
            this._BearFillColor = this.BearFillColor = await this.updateProperty("bearFillColor", this.BearFillColor, this._BearFillColor);
            this._BullFillColor = this.BullFillColor = await this.updateProperty("bullFillColor", this.BullFillColor, this._BullFillColor);
            this._CardinalSplineTension = this.CardinalSplineTension = await this.updateProperty("cardinalSplineTension", this.CardinalSplineTension, this._CardinalSplineTension);
            this._Close = this.Close = await this.updateProperty("close", this.Close, this._Close);
            this._DashArray = this.DashArray = await this.updateProperty("dashArray", this.DashArray, this._DashArray);
            this._EnableTooltip = this.EnableTooltip = await this.updateProperty("enableTooltip", this.EnableTooltip, this._EnableTooltip);
            this._High = this.High = await this.updateProperty("high", this.High, this._High);
            this._Low = this.Low = await this.updateProperty("low", this.Low, this._Low);
            this._Name = this.Name = await this.updateProperty("name", this.Name, this._Name);
            this._Opacity = this.Opacity = await this.updateProperty("opacity", this.Opacity, this._Opacity);
            this._Open = this.Open = await this.updateProperty("open", this.Open, this._Open);
            this._PointColorMapping = this.PointColorMapping = await this.updateProperty("pointColorMapping", this.PointColorMapping, this._PointColorMapping);
            this._TooltipMappingName = this.TooltipMappingName = await this.updateProperty("tooltipMappingName", this.TooltipMappingName, this._TooltipMappingName);
            this._Type = this.Type = await this.updateProperty("type", this.Type, this._Type);
            this._Visible = this.Visible = await this.updateProperty("visible", this.Visible, this._Visible);
            this._Volume = this.Volume = await this.updateProperty("volume", this.Volume, this._Volume);
            this._Width = this.Width = await this.updateProperty("width", this.Width, this._Width);
            this._XName = this.XName = await this.updateProperty("xName", this.XName, this._XName);
            // Final step. Adding an option means adding a parameter, a shadow, a seed line and a
            // matching line here with its JSON key.
            this._YName = this.YName = await this.updateProperty("yName", this.YName, this._YName);
        }
    }
}
