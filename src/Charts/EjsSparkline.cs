/*
 * Wraps a script sparkline control as a Blazor component that is generic over the data item type
 * TValue. Each public parameter has a private shadow copy, and the Newtonsoft attributes give the
 * option names and enum formats used when the parameters are serialized. OnInitializedAsync first
 * seeds every shadow from its parameter, sending the seven untyped settings objects through
 * updateChildProperties. It then registers the created callback and makes an ID when none was
 * given. On each parameter set after that, OnParametersSetAsync hands every parameter and its
 * shadow to updateProperty and writes the result into both, while BuildRenderTree emits a hidden
 * placeholder div carrying the ID and cascades the component to its child content.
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
    /// The EjsSparkline component: its parameters and child tags make the options of the script control `ejs.charts.Sparkline`.
    /// </summary>
    public class EjsSparkline<TValue> : BaseComponent, ISparkline
    {
        /// <summary>
        /// The sequence numbers 0 to 7 are fixed literals, so the renderer's diff can match the
        /// same frames on every render. The order is the license component first, then the empty
        /// div carrying ID and the hidden class, then the cascading value around the children.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "id", ID);
            builder.AddAttribute(3, "class", "e-blazor-hidden");
            builder.CloseElement();
            // The component is offered to its child content under the interface type ISparkline,
            // not under the concrete generic class.
            builder.OpenComponent<CascadingValue<ISparkline>>(4);
            builder.AddAttribute(5, "Value", this);
            // The lambda wraps ChildContent in a new fragment so the markup children render inside
            // the cascading value and can receive this instance.
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(7, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// The markup may leave this null; OnInitializedAsync then fills it with a generated value.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// JsonIgnore keeps the markup fragment out of the serialized options.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the model type used for expression evaluation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public override Type ModelType { get; set; }

        /// <summary>Specifies the HTML attributes of the element.</summary>
        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // The getter and setter pass straight through to the inherited htmlAttributes field,
            // so the base class sees whatever dictionary the markup supplies.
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
        /// Typed as IEnumerable&lt;TValue&gt;, this is the only parameter tied to the generic type
        /// argument, and the only one given extra arguments in its updateProperty call.
        /// </summary>
        [Parameter]
        [JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; }

        /// <summary>
        /// Each private underscore property shadows the parameter declared just above it. It is set
        /// from that parameter during initialization and rewritten with the updateProperty result
        /// on every parameter set, so it holds the value that last passed through and is handed
        /// back to updateProperty as the previous value.
        /// </summary>
        private IEnumerable<TValue> _dataSource { get; set; }

        [Parameter]
        [JsonProperty("endPointColor")]
        public string EndPointColor { get; set; }

        private string _endPointColor { get; set; }

        [Parameter]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        private string _fill { get; set; }

        [Parameter]
        [JsonProperty("format")]
        public string Format { get; set; }

        private string _format { get; set; }

        [Parameter]
        [JsonProperty("height")]
        public string Height { get; set; }

        private string _height { get; set; }

        [Parameter]
        [JsonProperty("highPointColor")]
        public string HighPointColor { get; set; }

        private string _highPointColor { get; set; }

        /// <summary>
        /// The DefaultValue attribute records the same 1 that the initializer assigns, so an unset
        /// line width starts at 1 rather than 0.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; } = 1;

        private double _lineWidth { get; set; }

        [Parameter]
        [JsonProperty("lowPointColor")]
        public string LowPointColor { get; set; }

        private string _lowPointColor { get; set; }

        [Parameter]
        [JsonProperty("negativePointColor")]
        public string NegativePointColor { get; set; }

        private string _negativePointColor { get; set; }

        /// <summary>
        /// As with LineWidth, both the attribute and the initializer give 1, so opacity is fully
        /// opaque unless the markup sets it.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _opacity { get; set; }

        [Parameter]
        [JsonProperty("palette")]
        public List<string> Palette { get; set; }

        private List<string> _palette { get; set; }

        [Parameter]
        [JsonProperty("startPointColor")]
        public string StartPointColor { get; set; }

        private string _startPointColor { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum as its member name rather than its number; Type and
        /// ValueType below use the same converter.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("theme")]
        public SparklineTheme Theme { get; set; }

        private SparklineTheme _theme { get; set; }

        [Parameter]
        [JsonProperty("tiePointColor")]
        public string TiePointColor { get; set; }

        private string _tiePointColor { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public SparklineType Type { get; set; }

        private SparklineType _type { get; set; }

        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("valueType")]
        public SparklineValueType ValueType { get; set; }

        private SparklineValueType _valueType { get; set; }

        [Parameter]
        [JsonProperty("width")]
        public string Width { get; set; }

        private string _width { get; set; }

        [Parameter]
        [JsonProperty("xName")]
        public string XName { get; set; }

        private string _xName { get; set; }

        [Parameter]
        [JsonProperty("yName")]
        public string YName { get; set; }

        private string _yName { get; set; }

        /// <summary>
        /// The seven settings parameters from here down are plain objects, so updateChildProperties
        /// stores whatever value arrives for them without any type check.
        /// </summary>
        [Parameter]
        [JsonProperty("axisSettings")]
        public object AxisSettings { get; set; }

        private object _axisSettings { get; set; }

        [Parameter]
        [JsonProperty("containerArea")]
        public object ContainerArea { get; set; }

        private object _containerArea { get; set; }

        [Parameter]
        [JsonProperty("dataLabelSettings")]
        public object DataLabelSettings { get; set; }

        private object _dataLabelSettings { get; set; }

        [Parameter]
        [JsonProperty("markerSettings")]
        public object MarkerSettings { get; set; }

        private object _markerSettings { get; set; }

        [Parameter]
        [JsonProperty("padding")]
        public object Padding { get; set; }

        private object _padding { get; set; }

        [Parameter]
        [JsonProperty("rangeBandSettings")]
        public object RangeBandSettings { get; set; }

        private object _rangeBandSettings { get; set; }

        [Parameter]
        [JsonProperty("tooltipSettings")]
        public object TooltipSettings { get; set; }

        private object _tooltipSettings { get; set; }

        /// <summary>
        /// JsonIgnore keeps the callback out of the serialized options; SetEvent registers it under
        /// the name created during initialization instead.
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
            // The cases match the JSON names of the seven object settings. A matching key sets
            // both the parameter and its shadow; any other key changes no field.
            switch (key)
            {
                case "axisSettings":
                    // The cast to object changes nothing, so any value, including null, is stored
                    // exactly as given.
                    this.AxisSettings = this._axisSettings = (object)value;
                    break;
                case "containerArea":
                    this.ContainerArea = this._containerArea = (object)value;
                    break;
                case "dataLabelSettings":
                    this.DataLabelSettings = this._dataLabelSettings = (object)value;
                    break;
                case "markerSettings":
                    this.MarkerSettings = this._markerSettings = (object)value;
                    break;
                case "padding":
                    this.Padding = this._padding = (object)value;
                    break;
                case "rangeBandSettings":
                    this.RangeBandSettings = this._rangeBandSettings = (object)value;
                    break;
                case "tooltipSettings":
                    this.TooltipSettings = this._tooltipSettings = (object)value;
                    break;
            }
            // This runs for every key, matched or not, so directParameters receives the pair even
            // when the switch set no field.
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
            // jsProperty stays empty until this point, where it takes the nameSpace value
            // ejs.charts.Sparkline.
            this.jsProperty = GetJSNamespace();
            // Plain parameters are copied straight to their shadows, so the first
            // OnParametersSetAsync pass hands updateProperty identical current and previous values
            // for them.
            this._dataSource = this.DataSource;
            this._endPointColor = this.EndPointColor;
            this._fill = this.Fill;
            this._format = this.Format;
            this._height = this.Height;
            this._highPointColor = this.HighPointColor;
            this._lineWidth = this.LineWidth;
            this._lowPointColor = this.LowPointColor;
            this._negativePointColor = this.NegativePointColor;
            this._opacity = this.Opacity;
            this._palette = this.Palette;
            this._startPointColor = this.StartPointColor;
            this._theme = this.Theme;
            this._tiePointColor = this.TiePointColor;
            this._type = this.Type;
            this._valueType = this.ValueType;
            this._width = this.Width;
            this._xName = this.XName;
            this._yName = this.YName;
            // The settings objects go through updateChildProperties instead, which sets their
            // shadows too and also passes each pair to updateDictionary. A null setting is still
            // recorded there.
            this.updateChildProperties("axisSettings", this.AxisSettings);
            this.updateChildProperties("containerArea", this.ContainerArea);
            this.updateChildProperties("dataLabelSettings", this.DataLabelSettings);
            this.updateChildProperties("markerSettings", this.MarkerSettings);
            this.updateChildProperties("padding", this.Padding);
            this.updateChildProperties("rangeBandSettings", this.RangeBandSettings);
            this.updateChildProperties("tooltipSettings", this.TooltipSettings);
            // The Created callback is registered under the event name created before the ID check
            // runs.
            this.SetEvent<object>("created", this.Created);
            // An ID is generated only when none was supplied; an empty string is kept as it is.
            if (this.ID == null)
            {
                // Split('.')[1] takes the second segment of nameSpace, so ejs.charts.Sparkline
                // gives charts. GetRandomFileName returns eight random characters, a dot and three
                // more, and removing the dot leaves 11. The result is an ID of charts followed by
                // 11 random characters.
                this.ID = this.nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            }
        }

        protected override async Task OnParametersSetAsync()
        {
            // The base parameter handling finishes before any option is compared with its shadow
            // here.
            await base.OnParametersSetAsync();
            // Only dataSource is passed the extra arguments null, null, true, false. Its result,
            // like every result below, is written into both the parameter and its shadow.
            this._dataSource = this.DataSource = await this.updateProperty("dataSource", this.DataSource, this._dataSource, null, null, true, false);
            // Each call passes updateProperty the option's JSON name, the incoming parameter value
            // and the shadow kept from the previous pass, in the order the properties are
            // declared.
            this._endPointColor = this.EndPointColor = await this.updateProperty("endPointColor", this.EndPointColor, this._endPointColor);
            this._fill = this.Fill = await this.updateProperty("fill", this.Fill, this._fill);
            this._format = this.Format = await this.updateProperty("format", this.Format, this._format);
            this._height = this.Height = await this.updateProperty("height", this.Height, this._height);
            this._highPointColor = this.HighPointColor = await this.updateProperty("highPointColor", this.HighPointColor, this._highPointColor);
            this._lineWidth = this.LineWidth = await this.updateProperty("lineWidth", this.LineWidth, this._lineWidth);
            this._lowPointColor = this.LowPointColor = await this.updateProperty("lowPointColor", this.LowPointColor, this._lowPointColor);
            this._negativePointColor = this.NegativePointColor = await this.updateProperty("negativePointColor", this.NegativePointColor, this._negativePointColor);
            this._opacity = this.Opacity = await this.updateProperty("opacity", this.Opacity, this._opacity);
            this._palette = this.Palette = await this.updateProperty("palette", this.Palette, this._palette);
            this._startPointColor = this.StartPointColor = await this.updateProperty("startPointColor", this.StartPointColor, this._startPointColor);
            this._theme = this.Theme = await this.updateProperty("theme", this.Theme, this._theme);
            this._tiePointColor = this.TiePointColor = await this.updateProperty("tiePointColor", this.TiePointColor, this._tiePointColor);
            this._type = this.Type = await this.updateProperty("type", this.Type, this._type);
            this._valueType = this.ValueType = await this.updateProperty("valueType", this.ValueType, this._valueType);
            this._width = this.Width = await this.updateProperty("width", this.Width, this._width);
            this._xName = this.XName = await this.updateProperty("xName", this.XName, this._xName);
            this._yName = this.YName = await this.updateProperty("yName", this.YName, this._yName);
            // Here the settings objects are updated the same way as the plain values, through
            // updateProperty rather than updateChildProperties.
            this._axisSettings = this.AxisSettings = await this.updateProperty("axisSettings", this.AxisSettings, this._axisSettings);
            this._containerArea = this.ContainerArea = await this.updateProperty("containerArea", this.ContainerArea, this._containerArea);
            this._dataLabelSettings = this.DataLabelSettings = await this.updateProperty("dataLabelSettings", this.DataLabelSettings, this._dataLabelSettings);
            this._markerSettings = this.MarkerSettings = await this.updateProperty("markerSettings", this.MarkerSettings, this._markerSettings);
            this._padding = this.Padding = await this.updateProperty("padding", this.Padding, this._padding);
            this._rangeBandSettings = this.RangeBandSettings = await this.updateProperty("rangeBandSettings", this.RangeBandSettings, this._rangeBandSettings);
            this._tooltipSettings = this.TooltipSettings = await this.updateProperty("tooltipSettings", this.TooltipSettings, this._tooltipSettings);
        }


        /// <summary>
        /// This is the script control path. Its second dot-separated segment also becomes the
        /// prefix of generated IDs, so changing its shape changes that prefix, and a value with no
        /// dot would make Split('.')[1] throw.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.charts.Sparkline";

        /// <summary>
        /// Stays empty until OnInitializedAsync copies nameSpace into it.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
