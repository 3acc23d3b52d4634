using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Configures the data label for the series.
    ///</summary>
    public class StockChartDataLabelSettings : BaseComponent
    {
        /// <summary>
        /// Gets or sets the value to text alignment of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;
        /// <summary>
        /// Each underscore field holds the value from the previous parameter pass and is handed to
        /// updateProperty as the old value.
        /// </summary>
        private Alignment _alignment { get; set; }

        /// <summary>
        /// Gets or sets the value to angle of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("angle")]
        public double Angle { get; set; }
        private double _angle { get; set; }

        /// <summary>
        /// Gets or sets the border of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public BorderModel Border { get; set; }
        private BorderModel _border { get; set; }

        /// <summary>
        /// If false, then data label is rotated based on degree of the series.
        /// If true, data label rotation can be customized based on angle.
        /// &gt; Dooes not applicable for radar and polar chart.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRotation")]
        public bool EnableRotation { get; set; }
        private bool _enableRotation { get; set; }

        /// <summary>
        /// Gets or sets the background color for the text of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";
        private string _fill { get; set; }

        /// <summary>
        /// Gets or sets the font of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public FontModel Font { get; set; }
        private FontModel _font { get; set; }

        /// <summary>
        /// Specifies the intersection action of the data label
        /// </summary>
        [Parameter]
        [DefaultValue("Hide")]
        [JsonProperty("labelIntersectAction")]
        public string LabelIntersectAction { get; set; } = "Hide";
        private string _labelIntersectAction { get; set; }

        /// <summary>
        /// Gets or sets the value to space between the border and border text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }
        private MarginModel _margin { get; set; }

        /// <summary>
        /// Gets or sets the name of `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        private string _name { get; set; }

        /// <summary>
        /// Gets or sets the opacity of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// Gets or sets the position of the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPosition Position { get; set; } = LabelPosition.Auto;
        /// <summary>
        /// StringEnumConverter writes the member name, for example "Auto", instead of its number.
        /// Alignment is written the same way.
        /// </summary>
        private LabelPosition _position { get; set; }

        /// <summary>
        /// Gets or sets the value to x-radius of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("rx")]
        public double Rx { get; set; } = 5;
        private double _rx { get; set; }

        /// <summary>
        /// Gets or sets the value to y-radius of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("ry")]
        public double Ry { get; set; } = 5;
        private double _ry { get; set; }

        /// <summary>
        /// Gets or sets the template of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
        private string _template { get; set; }

        /// <summary>
        /// Gets or sets the value to visibility of the `dataLabel`.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        private bool _visible { get; set; }

        /// <summary>
        /// Gets or sets the child content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Supplied by the enclosing StockChartMarkerSettings tag. GetJSNamespace and
        /// OnInitializedAsync dereference it, so using this tag outside that parent throws a
        /// NullReferenceException.
        /// </summary>
        [CascadingParameter]
        internal StockChartMarkerSettings parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both this segment and the key given to the parent in OnInitializedAsync are "dataLabel".
        /// Keep them in step.
        /// </summary>
        private string _jsNamespace = "dataLabel";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <exclude/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to nested tags. Sequence numbers 0 to 5 must stay constant
            // for Blazor's render diffing.
            builder.OpenComponent<CascadingValue<StockChartDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        ///<exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent path "series[0].marker" gives "series[0].marker.dataLabel". An
            // empty parent path, or one starting with "ejs", gives just "dataLabel".
            string nameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <exclude/>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The chart root is assigned first. Registering with the parent comes next, and only
            // then is the script path computed from the parent's path.
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("dataLabel", this);
            this.jsProperty = this.GetJSNamespace();
            // Snapshot every parameter, so the first OnParametersSetAsync compares each property
            // with itself.
            this._alignment = this.Alignment;
            this._angle = this.Angle;
            this._border = this.Border;
            this._enableRotation = this.EnableRotation;
            this._fill = this.Fill;
            this._font = this.Font;
            this._labelIntersectAction = this.LabelIntersectAction;
            this._margin = this.Margin;
            this._name = this.Name;
            this._opacity = this.Opacity;
            this._position = this.Position;
            this._rx = this.Rx;
            this._ry = this.Ry;
            this._template = this.Template;
            this._visible = this.Visible;
        }
        /// <exclude/>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each update is awaited before the next, so properties go through updateProperty one
            // at a time in this order. Each chained assignment stores the returned value in both
            // the property and its snapshot.
            this._alignment = this.Alignment = await this.updateProperty<Alignment>("alignment", this.Alignment, this._alignment);
            this._angle = this.Angle = await this.updateProperty<double>("angle", this.Angle, this._angle);
            this._border = this.Border = await this.updateProperty<BorderModel>("border", this.Border, this._border);
            this._enableRotation = this.EnableRotation = await this.updateProperty<bool>("enableRotation", this.EnableRotation, this._enableRotation);
            this._fill = this.Fill = await this.updateProperty<string>("fill", this.Fill, this._fill);
            this._font = this.Font = await this.updateProperty<FontModel>("font", this.Font, this._font);
            this._labelIntersectAction = this.LabelIntersectAction = await this.updateProperty<string>("labelIntersectAction", this.LabelIntersectAction, this._labelIntersectAction);
            this._margin = this.Margin = await this.updateProperty<MarginModel>("margin", this.Margin, this._margin);
            this._name = this.Name = await this.updateProperty<string>("name", this.Name, this._name);
            this._opacity = this.Opacity = await this.updateProperty<double>("opacity", this.Opacity, this._opacity);
            this._position = this.Position = await this.updateProperty<LabelPosition>("position", this.Position, this._position);
            this._rx = this.Rx = await this.updateProperty<double>("rx", this.Rx, this._rx);
            this._ry = this.Ry = await this.updateProperty<double>("ry", this.Ry, this._ry);
            this._template = this.Template = await this.updateProperty<string>("template", this.Template, this._template);
            this._visible = this.Visible = await this.updateProperty<bool>("visible", this.Visible, this._visible);
         }
        /// <exclude/>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
