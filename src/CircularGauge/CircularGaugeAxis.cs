namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Configures one axis of the circular gauge. It registers with the axes collection, which gives
    /// it its index, and cascades itself to its pointers, ranges, annotations, line, tick and label tags.
    /// </summary>
    public class CircularGaugeAxis : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Annotations of the axis, filled by the annotations collection tag.
        /// </summary>
        [Parameter]
        [JsonProperty("annotations")]
        [DefaultValue(null)]
        public List<CircularGaugeAnnotation> Annotations { get; set; }
        private List<CircularGaugeAnnotation> _annotations { get; set; }

        /// <summary>
        /// Background color of the axis.
        /// </summary>
        [Parameter]
        [JsonProperty("background")]
        [DefaultValue(null)]
        public string Background { get; set; }
        private string _background { get; set; }

        /// <summary>
        /// Direction in which the axis values increase.
        /// </summary>
        [Parameter]
        [JsonProperty("direction")]
        [DefaultValue(GaugeDirection.ClockWise)]
        [JsonConverter(typeof(StringEnumConverter))]
        public GaugeDirection Direction { get; set; }
        private GaugeDirection _direction { get; set; }

        /// <summary>
        /// End angle of the axis.
        /// </summary>
        [Parameter]
        [JsonProperty("endAngle")]
        [DefaultValue(160)]
        public double EndAngle { get; set; } = 160;
        private double _endAngle { get; set; }

        /// <summary>
        /// Hides labels that overlap.
        /// </summary>
        [Parameter]
        [JsonProperty("hideIntersectingLabel")]
        [DefaultValue(false)]
        public bool HideIntersectingLabel { get; set; }
        private bool _hideIntersectingLabel { get; set; }

        /// <summary>
        /// Style of the axis labels; a nested label font tag fills its font.
        /// </summary>
        [Parameter]
        [JsonProperty("labelStyle")]
        [DefaultValue(null)]
        public LabelModel LabelStyle { get; set; }
        private LabelModel _labelStyle { get; set; }

        /// <summary>
        /// Style of the axis line, filled by the line style tag.
        /// </summary>
        [Parameter]
        [JsonProperty("lineStyle")]
        [DefaultValue(null)]
        public CircularGaugeAxisLineStyle LineStyle { get; set; }
        private CircularGaugeAxisLineStyle _lineStyle { get; set; }

        /// <summary>
        /// Major tick settings, filled by the major ticks tag.
        /// </summary>
        [Parameter]
        [JsonProperty("majorTicks")]
        [DefaultValue(null)]
        public CircularGaugeAxisMajorTicks MajorTicks { get; set; }
        private CircularGaugeAxisMajorTicks _majorTicks { get; set; }

        /// <summary>
        /// Maximum value of the axis.
        /// </summary>
        [Parameter]
        [JsonProperty("maximum")]
        [DefaultValue(0d)]
        public double Maximum { get; set; }
        private double _maximum { get; set; }

        /// <summary>
        /// Minimum value of the axis.
        /// </summary>
        [Parameter]
        [JsonProperty("minimum")]
        [DefaultValue(0d)]
        public double Minimum { get; set; }
        private double _minimum { get; set; }

        /// <summary>
        /// Minor tick settings, filled by the minor ticks tag.
        /// </summary>
        [Parameter]
        [JsonProperty("minorTicks")]
        [DefaultValue(null)]
        public CircularGaugeAxisMinorTicks MinorTicks { get; set; }
        private CircularGaugeAxisMinorTicks _minorTicks { get; set; }

        /// <summary>
        /// Pointers of the axis, filled by the pointers collection tag.
        /// </summary>
        [Parameter]
        [JsonProperty("pointers")]
        [DefaultValue(null)]
        public List<CircularGaugePointer> Pointers { get; set; }
        private List<CircularGaugePointer> _pointers { get; set; }

        /// <summary>
        /// Radius of the axis, such as "80%".
        /// </summary>
        [Parameter]
        [JsonProperty("radius")]
        [DefaultValue(null)]
        public string Radius { get; set; }
        private string _radius { get; set; }

        /// <summary>
        /// Gap between the ranges.
        /// </summary>
        [Parameter]
        [JsonProperty("rangeGap")]
        [DefaultValue(0d)]
        public double RangeGap { get; set; }
        private double _rangeGap { get; set; }

        /// <summary>
        /// Ranges of the axis, filled by the ranges collection tag.
        /// </summary>
        [Parameter]
        [JsonProperty("ranges")]
        [DefaultValue(null)]
        public List<CircularGaugeRange> Ranges { get; set; }
        private List<CircularGaugeRange> _ranges { get; set; }

        /// <summary>
        /// Decimal places of the axis labels.
        /// </summary>
        [Parameter]
        [JsonProperty("roundingPlaces")]
        [DefaultValue(0d)]
        public double RoundingPlaces { get; set; }
        private double _roundingPlaces { get; set; }

        /// <summary>
        /// Shows the last label even when it is not on an interval.
        /// </summary>
        [Parameter]
        [JsonProperty("showLastLabel")]
        [DefaultValue(false)]
        public bool ShowLastLabel { get; set; }
        private bool _showLastLabel { get; set; }

        /// <summary>
        /// Applies the range gap at the start and end of the ranges.
        /// </summary>
        [Parameter]
        [JsonProperty("startAndEndRangeGap")]
        [DefaultValue(false)]
        public bool StartAndEndRangeGap { get; set; }
        private bool _startAndEndRangeGap { get; set; }

        /// <summary>
        /// Start angle of the axis.
        /// </summary>
        [Parameter]
        [JsonProperty("startAngle")]
        [DefaultValue(200)]
        public double StartAngle { get; set; } = 200;
        private double _startAngle { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        internal CircularGaugeAxes parent { get; set; }

        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        private string _jsNamespace = "axes";

        /// <summary>
        /// -1 until the axes collection has registered this axis.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With the collection at "axes" and index 1, the path is "axes[1]".
            var parentNamespace = this.parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + '[' + _ejsTagIndex.ToString() + ']';
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Nested tags call this with themselves (collections with their lists); the label font tag
        /// passes "font", which becomes the font of LabelStyle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "annotations":
                    this.Annotations = this._annotations = (List<CircularGaugeAnnotation>)value;
                    break;
                case "font":
                    this.LabelStyle = this._labelStyle = this.LabelStyle ?? new LabelModel();
                    this.LabelStyle.Font = value == null ? null : JToken.FromObject(value, JsonSerializer.Create(EJSInterop.SerializerSettings)).ToObject<FontModel>();
                    break;
                case "lineStyle":
                    this.LineStyle = this._lineStyle = (CircularGaugeAxisLineStyle)value;
                    break;
                case "majorTicks":
                    this.MajorTicks = this._majorTicks = (CircularGaugeAxisMajorTicks)value;
                    break;
                case "minorTicks":
                    this.MinorTicks = this._minorTicks = (CircularGaugeAxisMinorTicks)value;
                    break;
                case "pointers":
                    this.Pointers = this._pointers = (List<CircularGaugePointer>)value;
                    break;
                case "ranges":
                    this.Ranges = this._ranges = (List<CircularGaugeRange>)value;
                    break;
            }
            this.updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = this.GetJSNamespace();
            this._annotations = this.Annotations;
            this._background = this.Background;
            this._direction = this.Direction;
            this._endAngle = this.EndAngle;
            this._hideIntersectingLabel = this.HideIntersectingLabel;
            this._labelStyle = this.LabelStyle;
            this._lineStyle = this.LineStyle;
            this._majorTicks = this.MajorTicks;
            this._maximum = this.Maximum;
            this._minimum = this.Minimum;
            this._minorTicks = this.MinorTicks;
            this._pointers = this.Pointers;
            this._radius = this.Radius;
            this._rangeGap = this.RangeGap;
            this._ranges = this.Ranges;
            this._roundingPlaces = this.RoundingPlaces;
            this._showLastLabel = this.ShowLastLabel;
            this._startAndEndRangeGap = this.StartAndEndRangeGap;
            this._startAngle = this.StartAngle;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this.Annotations = this._annotations = await this.updateProperty("annotations", this.Annotations, this._annotations);
            this.Background = this._background = await this.updateProperty("background", this.Background, this._background);
            this.Direction = this._direction = await this.updateProperty("direction", this.Direction, this._direction);
            this.EndAngle = this._endAngle = await this.updateProperty("endAngle", this.EndAngle, this._endAngle);
            this.HideIntersectingLabel = this._hideIntersectingLabel = await this.updateProperty("hideIntersectingLabel", this.HideIntersectingLabel, this._hideIntersectingLabel);
            this.LabelStyle = this._labelStyle = await this.updateProperty("labelStyle", this.LabelStyle, this._labelStyle);
            this.LineStyle = this._lineStyle = await this.updateProperty("lineStyle", this.LineStyle, this._lineStyle);
            this.MajorTicks = this._majorTicks = await this.updateProperty("majorTicks", this.MajorTicks, this._majorTicks);
            this.Maximum = this._maximum = await this.updateProperty("maximum", this.Maximum, this._maximum);
            this.Minimum = this._minimum = await this.updateProperty("minimum", this.Minimum, this._minimum);
            this.MinorTicks = this._minorTicks = await this.updateProperty("minorTicks", this.MinorTicks, this._minorTicks);
            this.Pointers = this._pointers = await this.updateProperty("pointers", this.Pointers, this._pointers);
            this.Radius = this._radius = await this.updateProperty("radius", this.Radius, this._radius);
            this.RangeGap = this._rangeGap = await this.updateProperty("rangeGap", this.RangeGap, this._rangeGap);
            this.Ranges = this._ranges = await this.updateProperty("ranges", this.Ranges, this._ranges);
            this.RoundingPlaces = this._roundingPlaces = await this.updateProperty("roundingPlaces", this.RoundingPlaces, this._roundingPlaces);
            this.ShowLastLabel = this._showLastLabel = await this.updateProperty("showLastLabel", this.ShowLastLabel, this._showLastLabel);
            this.StartAndEndRangeGap = this._startAndEndRangeGap = await this.updateProperty("startAndEndRangeGap", this.StartAndEndRangeGap, this._startAndEndRangeGap);
            this.StartAngle = this._startAngle = await this.updateProperty("startAngle", this.StartAngle, this._startAngle);
        }
    }
}
