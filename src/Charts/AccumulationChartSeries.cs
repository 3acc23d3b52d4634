/*
 * Child tag for one series of an accumulation chart. It registers with the cascaded series
 * collection, gets a position there, and builds its options path from the collection's path and
 * that position. Every option is a parameter mirrored by a private snapshot. OnInitializedAsync
 * seeds the snapshots, and each later parameter pass runs every option through updateProperty and
 * stores the result in both. The tag cascades itself to its child content, and
 * updateChildProperties takes a nested option by key.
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
    /// Child tag that carries the `series` options of its parent tag (parameters as in AccumulationSeriesModel.cs).
    /// </summary>
    public class AccumulationChartSeries : BaseComponent
    {
        /// <summary>
        /// Cascading this instance lets tags inside ChildContent receive the series; the child
        /// content is added inside the CascadingValue's own fragment.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartSeries>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Left unset by its declaration; OnInitializedAsync gives it the cascaded chart from
        /// baseParent.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The collection this series registers with. OnInitializedAsync and GetJSNamespace both
        /// dereference it, so the tag has to sit inside such a collection.
        /// </summary>
        [CascadingParameter]
        internal AccumulationChartSeriesCollection parent { get; set; }

        [CascadingParameter]
        internal EjsAccumulationChart baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Animation, Border, DataLabel and EmptyPointSettings are typed as object;
        /// updateChildProperties can set these four by key.
        /// </summary>
        [Parameter]
        [JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>
        /// Each underscore field holds the value from the last parameter pass. OnInitializedAsync
        /// seeds it, and OnParametersSetAsync replaces it with what updateProperty returns.
        /// </summary>
        private object _Animation { get; set; }

        [Parameter]
        [JsonProperty("border")]
        public object Border { get; set; }

        private object _Border { get; set; }

        [Parameter]
        [JsonProperty("dataLabel")]
        public object DataLabel { get; set; }

        private object _DataLabel { get; set; }

        [Parameter]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        private object _DataSource { get; set; }

        [Parameter]
        [JsonProperty("emptyPointSettings")]
        public object EmptyPointSettings { get; set; }

        private object _EmptyPointSettings { get; set; }

        /// <summary>
        /// The initializer matches DefaultValue(360). StartAngle gets its DefaultValue of 0 from
        /// the type's default instead of an initializer.
        /// </summary>
        [Parameter]
        [DefaultValue(360)]
        [JsonProperty("endAngle")]
        public double EndAngle { get; set; } = 360;

        private double _EndAngle { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("explode")]
        public bool Explode { get; set; }

        private bool _Explode { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("explodeAll")]
        public bool ExplodeAll { get; set; }

        private bool _ExplodeAll { get; set; }

        /// <summary>
        /// Nullable, so an unset index is distinct from index 0.
        /// </summary>
        [Parameter]
        [JsonProperty("explodeIndex")]
        public double? ExplodeIndex { get; set; }

        private double? _ExplodeIndex { get; set; }

        /// <summary>
        /// Sizes are strings, so a percentage such as "30%" passes through as text.
        /// </summary>
        [Parameter]
        [DefaultValue("30%")]
        [JsonProperty("explodeOffset")]
        public string ExplodeOffset { get; set; } = "30%";

        private string _ExplodeOffset { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member's name, not its number.
        /// </summary>
        [Parameter]
        [DefaultValue(GroupModes.Value)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("groupMode")]
        public GroupModes GroupMode { get; set; } = GroupModes.Value;

        private GroupModes _GroupMode { get; set; }

        [Parameter]
        [JsonProperty("groupTo")]
        public string GroupTo { get; set; }

        private string _GroupTo { get; set; }

        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("innerRadius")]
        public string InnerRadius { get; set; } = "0";

        private string _InnerRadius { get; set; }

        [Parameter]
        [DefaultValue(LegendShape.SeriesType)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("legendShape")]
        public LegendShape LegendShape { get; set; } = LegendShape.SeriesType;

        private LegendShape _LegendShape { get; set; }

        /// <summary>
        /// Name, PointColorMapping, XName and YName start as empty strings rather than null.
        /// </summary>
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

        /// <summary>
        /// Assigning this list to its snapshot copies the reference. Changes made inside the same
        /// list object leave Palettes and _Palettes identical.
        /// </summary>
        [Parameter]
        [JsonProperty("palettes")]
        public List<string> Palettes { get; set; }

        private List<string> _Palettes { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; } = "";

        private string _PointColorMapping { get; set; }

        [Parameter]
        [JsonProperty("query")]
        public string Query { get; set; }

        private string _Query { get; set; }

        [Parameter]
        [DefaultValue("80%")]
        [JsonProperty("radius")]
        public string Radius { get; set; } = "80%";

        private string _Radius { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        private double _StartAngle { get; set; }

        [Parameter]
        [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; }

        private string _TooltipMappingName { get; set; }

        [Parameter]
        [DefaultValue(AccumulationType.Pie)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public AccumulationType Type { get; set; } = AccumulationType.Pie;

        private AccumulationType _Type { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _Visible { get; set; }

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
        /// Segment name this tag uses in the options path built by GetJSNamespace.
        /// </summary>
        private string _jsNamespace = "series";

        /// <summary>
        /// -1 until the parent collection hands out a position in OnInitializedAsync.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Empty until OnInitializedAsync sets it from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the four object-typed options update both the parameter and its snapshot here.
            // Other keys skip the switch, and every key, these four included, goes to
            // updateDictionary with directParameters.
            switch (key)
            {
                case "animation":
                    this.Animation = this._Animation = value;
                    break;
                case "border":
                    this.Border = this._Border = value;
                    break;
                case "dataLabel":
                    this.DataLabel = this._DataLabel = value;
                    break;
                case "emptyPointSettings":
                    this.EmptyPointSettings = this._EmptyPointSettings = value;
                    break;
            }
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the path of these options in the root's options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a parent path P, index 2 gives "P[2]", even when P starts with "ejs". Without
            // an index, a P that does not start with "ejs" gives "P.series". An empty P, or one
            // starting with "ejs" without an index, gives just "series".
            string parentJSNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        /// <summary>
        /// Order matters: the tag must register with the parent before GetJSNamespace runs, because
        /// the path uses the returned index. Before that, _ejsTagIndex is -1 and the path would
        /// lack the index.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // These snapshots become the old values that OnParametersSetAsync passes to
            // updateProperty.
            this._Animation = this.Animation;
            this._Border = this.Border;
            this._DataLabel = this.DataLabel;
            this._DataSource = this.DataSource;
            this._EmptyPointSettings = this.EmptyPointSettings;
            this._EndAngle = this.EndAngle;
            this._Explode = this.Explode;
            this._ExplodeAll = this.ExplodeAll;
            this._ExplodeIndex = this.ExplodeIndex;
            this._ExplodeOffset = this.ExplodeOffset;
            this._GroupMode = this.GroupMode;
            this._GroupTo = this.GroupTo;
            this._InnerRadius = this.InnerRadius;
            this._LegendShape = this.LegendShape;
            this._Name = this.Name;
            this._Opacity = this.Opacity;
            this._Palettes = this.Palettes;
            this._PointColorMapping = this.PointColorMapping;
            this._Query = this.Query;
            this._Radius = this.Radius;
            this._StartAngle = this.StartAngle;
            this._TooltipMappingName = this.TooltipMappingName;
            this._Type = this.Type;
            this._Visible = this.Visible;
            this._XName = this.XName;
            this._YName = this.YName;
        }

        /// <summary>
        /// Runs after every parameter pass. Each line hands updateProperty the JSON name, the
        /// incoming value and the snapshot, then stores the result in both. The calls run in
        /// sequence, and each is awaited before the next.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._Animation = this.Animation = await this.updateProperty("animation", this.Animation, this._Animation);
            this._Border = this.Border = await this.updateProperty("border", this.Border, this._Border);
            this._DataLabel = this.DataLabel = await this.updateProperty("dataLabel", this.DataLabel, this._DataLabel);
            // DataSource is the only property passed with the extra arguments null, null, true and
            // false.
            this._DataSource = this.DataSource = await this.updateProperty("dataSource", this.DataSource, this._DataSource, null, null, true, false);
            this._EmptyPointSettings = this.EmptyPointSettings = await this.updateProperty("emptyPointSettings", this.EmptyPointSettings, this._EmptyPointSettings);
            this._EndAngle = this.EndAngle = await this.updateProperty("endAngle", this.EndAngle, this._EndAngle);
            this._Explode = this.Explode = await this.updateProperty("explode", this.Explode, this._Explode);
            this._ExplodeAll = this.ExplodeAll = await this.updateProperty("explodeAll", this.ExplodeAll, this._ExplodeAll);
            this._ExplodeIndex = this.ExplodeIndex = await this.updateProperty("explodeIndex", this.ExplodeIndex, this._ExplodeIndex);
            this._ExplodeOffset = this.ExplodeOffset = await this.updateProperty("explodeOffset", this.ExplodeOffset, this._ExplodeOffset);
            this._GroupMode = this.GroupMode = await this.updateProperty("groupMode", this.GroupMode, this._GroupMode);
            this._GroupTo = this.GroupTo = await this.updateProperty("groupTo", this.GroupTo, this._GroupTo);
            this._InnerRadius = this.InnerRadius = await this.updateProperty("innerRadius", this.InnerRadius, this._InnerRadius);
            this._LegendShape = this.LegendShape = await this.updateProperty("legendShape", this.LegendShape, this._LegendShape);
            this._Name = this.Name = await this.updateProperty("name", this.Name, this._Name);
            this._Opacity = this.Opacity = await this.updateProperty("opacity", this.Opacity, this._Opacity);
            this._Palettes = this.Palettes = await this.updateProperty("palettes", this.Palettes, this._Palettes);
            this._PointColorMapping = this.PointColorMapping = await this.updateProperty("pointColorMapping", this.PointColorMapping, this._PointColorMapping);
            this._Query = this.Query = await this.updateProperty("query", this.Query, this._Query);
            this._Radius = this.Radius = await this.updateProperty("radius", this.Radius, this._Radius);
            this._StartAngle = this.StartAngle = await this.updateProperty("startAngle", this.StartAngle, this._StartAngle);
            this._TooltipMappingName = this.TooltipMappingName = await this.updateProperty("tooltipMappingName", this.TooltipMappingName, this._TooltipMappingName);
            this._Type = this.Type = await this.updateProperty("type", this.Type, this._Type);
            this._Visible = this.Visible = await this.updateProperty("visible", this.Visible, this._Visible);
            this._XName = this.XName = await this.updateProperty("xName", this.XName, this._XName);
            // A new parameter needs a snapshot field, a seed in OnInitializedAsync and a line
            // here; otherwise its changes never reach updateProperty.
            this._YName = this.YName = await this.updateProperty("yName", this.YName, this._YName);
        }
    }
}
