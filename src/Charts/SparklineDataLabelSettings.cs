using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Sets the options for label customization. The user can change the text color, size, 
    /// background, and border of the label by using ****dataLabelSettings****.
    /// ```cshtml
    /// &lt;ejs-sparkline &gt;
    ///     &lt;e-sparkline-datalabelsettings visible="true"&gt;&lt;/e-sparkline-datalabelsettings&gt;
    /// &lt;/ejs-sparkline&gt;
    /// ```
    /// </summary>

    public class SparklineDataLabelSettings : BaseComponent
    {

        /// <summary>
        /// Both cascading parameters are matched by type alone, so each receives the nearest
        /// enclosing cascaded ISparkline and they hold the same instance.
        /// </summary>
        [CascadingParameter]
        internal ISparkline parent { get; set; }
        /// <summary>
        /// Kept apart from parent so it can be cast to BaseComponent and stored as mainParent
        /// during initialization.
        /// </summary>
        [CascadingParameter]
        internal ISparkline baseParent { get; set; }
        /// <summary>
        /// Represents the ChildContent async
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// Returns the instance of the SparklineDataLabelBorder.
        /// ```cshtml
        /// &lt;ejs-sparkline&gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-border&gt;&lt;/e-sparkline-datalabelsettings-border&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// It accepts the value as <see cref="SparklineDataLabelBorder">SparklineDataLabelBorder</see>.
        ///  <remarks>
        ///  Default value of border is null.
        ///  </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public SparklineDataLabelBorder Border { get; set; }
        /// <summary>
        /// Shadow copy of Border, passed to updateProperty as the previous value and set again to
        /// the result after every parameter pass. The other underscore fields follow the same
        /// pattern.
        /// </summary>
        private SparklineDataLabelBorder _border { get; set; }

        /// <summary>
        /// Represents how data labels handle the start and end points in the chart.
        /// ```cshtml
        /// &lt;ejs-sparkline&gt;
        ///     &lt;e-sparkline-datalabelsettings edgeLabelMode="None"&gt;&lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// It's value varies based on the <see cref="EdgeLabelMode">EdgeLabelMode</see>.
        /// <remarks>
        ///     EdgeLabelMode.None, defines the edge label mode.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("edgeLabelMode")]
        [DefaultValue(EdgeLabelMode.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        public EdgeLabelMode EdgeLabelMode { get; set; }
        private EdgeLabelMode _edgeLabelMode { get; set; }

        /// <summary>
        /// Fill color of text. Accepts value in hex and rgba as a valid CSS color string.
        /// ```cshtml
        /// &lt;ejs-sparkline&gt;
        ///     &lt;e-sparkline-datalabelsettings fill="transparent"&gt;&lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// Transparent
        /// <remarks>
        /// Default value of fill is transparent.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue("transparent")]
        public string Fill { get; set; } = "transparent";
        private string _fill { get; set; }

        /// <summary>
        /// Format of the data label. To get current value of data label is ‘${point.y}’.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings format=''&gt;&lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// It will show current value on charts with font color is black and font family is Arial.
        /// <remarks>
        /// Default value of format is an empty string.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("format")]
        [DefaultValue("")]
        public string Format { get; set; } = "";
        private string _format { get; set; }

        /// <summary>
        /// Returns the instance of the SparklineDataLabelOffset.
        /// ```cshtml
        /// &lt;ejs-sparkline&gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-offset&gt;&lt;/e-sparkline-datalabelsettings-offset&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// It accepts the value as <see cref="SparklineDataLabelOffset">SparklineDataLabelOffset</see>.
        /// <remarks>
        /// Default value of offset is null.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("offset")]
        [DefaultValue(null)]
        public SparklineDataLabelOffset Offset { get; set; }
        private SparklineDataLabelOffset _offset { get; set; }

        /// <summary>
        /// Opacity of text.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings opacity=1&gt;&lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// Numeric value
        /// <remarks>
        /// Default value of opacity is 1.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// Returns the instance of the SparklineFont.
        /// ```cshtml
        /// &lt;ejs-sparkline&gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-textStyle&gt;&lt;/e-sparkline-datalabelsettings-textStyle&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// It accepts the value as <see cref="SparklineFont">SparklineFont</see>.
        /// <remarks>
        /// Default value of textStyle is null.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public SparklineFont TextStyle { get; set; }
        private SparklineFont _textStyle { get; set; }

        /// <summary>
        /// If x, data labels are visible for first and last points.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings visible=''&gt;&lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// It will show label which visibility is based on VisibleType.
        /// <remarks>
        /// Default value of visible is null.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(null)]
        public List<VisibleType> Visible { get; set; }
        /// <summary>
        /// Holds the same list reference as Visible, not a copy, so items changed in place on that
        /// list are also seen through the shadow.
        /// </summary>
        private List<VisibleType> _visible { get; set; }

        /// <summary>
        /// Last segment of the client-side option path built by GetJSNamespace.
        /// </summary>
        private string _jsNamespace { get; set; } = "dataLabelSettings";
        /// <summary>
        /// Nothing in this class assigns it, so it stays -1 and GetJSNamespace never builds the
        /// indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;



        /// <summary>
        /// Represents the mainParent async
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Stays empty until OnInitializedAsync sets it from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Called from OnInitializedAsync with the current parameter values and by nested
        /// components registering themselves, such as SparklineFont with "textStyle". A later call
        /// with the same key replaces the earlier value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the three nested-object keys are written back to the typed properties. Every
            // key, known or not, is still recorded in directParameters.
            switch (key)
            {
                case "border":
                    // The cast throws InvalidCastException for a value of another type. A null
                    // value passes through and clears the property.
                    Border = _border = (SparklineDataLabelBorder)value;
                    break;
                case "offset":
                    Offset = _offset = (SparklineDataLabelOffset)value;
                    break;
                case "textStyle":
                    TextStyle = _textStyle = (SparklineFont)value;
                    break;
            }
            this.updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var _jsStringValue = parent.GetJSNamespace();
            // Example: a parent path of "charts" gives "charts.dataLabelSettings". A parent path
            // that is empty or starts with "ejs" gives just "dataLabelSettings". The parent must
            // return a non-null string, because StartsWith is called on it.
            if (_ejsTagIndex >= 0 && _jsStringValue != string.Empty)
            {
                return _jsStringValue + "[" + _ejsTagIndex + "]";
            }
            else if (_jsStringValue != string.Empty && !_jsStringValue.StartsWith("ejs"))
            {
                return _jsStringValue + "." + _jsNamespace;
            }
            return _jsNamespace;
        }



        /// <summary>
        ///  Represents the OnInitializedAsync async.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast throws if the cascaded ISparkline is not a BaseComponent. With no cascade,
            // mainParent stays null.
            mainParent = (BaseComponent)baseParent;
            // Registers this instance with the sparkline under "dataLabelSettings" before this
            // component's own option path is computed.
            parent.updateChildProperties("dataLabelSettings", this);
            this.jsProperty = GetJSNamespace();
            // Nested objects go through updateChildProperties rather than a plain shadow
            // assignment, so their starting values, null included, are also recorded in
            // directParameters.
            updateChildProperties("border", Border);
            // Each shadow starts equal to its parameter, so the first OnParametersSetAsync passes
            // identical current and previous values.
            _edgeLabelMode = this.EdgeLabelMode;
            _fill = Fill;
            _format = Format;
            updateChildProperties("offset", Offset);
            _opacity = Opacity;
            updateChildProperties("textStyle", TextStyle);
            _visible = Visible;
        }

        /// <summary>
        /// Represents the OnParametersSetAsync async
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is passed as current and previous value, and the result goes back to
            // both the property and its shadow, so the next pass compares against what was applied
            // here. The key strings match the JsonProperty names.
            SparklineDataLabelBorder paramderivedborder = await this.updateProperty<SparklineDataLabelBorder>("border",this.Border,_border,null,null,false,false); Border = paramderivedborder; ;_border=paramderivedborder;
            EdgeLabelMode paramderivededgeLabelMode = await this.updateProperty<EdgeLabelMode>("edgeLabelMode",this.EdgeLabelMode,_edgeLabelMode,null,null,false,false); EdgeLabelMode = paramderivededgeLabelMode; ;_edgeLabelMode=paramderivededgeLabelMode;
            string paramderivedfill = await this.updateProperty<string>("fill",this.Fill,_fill,null,null,false,false); Fill = paramderivedfill; ;_fill=paramderivedfill;
            string paramderivedformat = await this.updateProperty<string>("format",this.Format,_format,null,null,false,false); Format = paramderivedformat; ;_format=paramderivedformat;
            SparklineDataLabelOffset paramderivedoffset = await this.updateProperty<SparklineDataLabelOffset>("offset",this.Offset,_offset,null,null,false,false); Offset = paramderivedoffset; ;_offset=paramderivedoffset;
            double paramderivedopacity = await this.updateProperty<double>("opacity",this.Opacity,_opacity,null,null,false,false); Opacity = paramderivedopacity; ;_opacity=paramderivedopacity;
            SparklineFont paramderivedtextStyle = await this.updateProperty<SparklineFont>("textStyle",this.TextStyle,_textStyle,null,null,false,false); TextStyle = paramderivedtextStyle; ;_textStyle=paramderivedtextStyle;
            List<VisibleType> paramderivedvisible = await this.updateProperty<List<VisibleType>>("visible",this.Visible,_visible,null,null,false,false); Visible = paramderivedvisible; ;_visible=paramderivedvisible;
        }



        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested components with a SparklineDataLabelSettings
            // cascading parameter, such as SparklineFont, can find it. The sequence numbers are
            // fixed constants so the renderer can diff the tree.
            builder.OpenComponent<CascadingValue<SparklineDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

    }
    /// <summary>
    /// Text style of the data labels. It registers itself on the enclosing
    /// SparklineDataLabelSettings under "textStyle".
    /// </summary>
    public class SparklineFont : BaseComponent
    {

        /// <summary>
        /// Filled by the CascadingValue that SparklineDataLabelSettings renders around its child
        /// content.
        /// </summary>
        [CascadingParameter]
        internal SparklineDataLabelSettings parent { get; set; }
        /// <summary>
        /// The sparkline's cascaded value still reaches this component through the intermediate
        /// cascade, because cascades are matched by type.
        /// </summary>
        [CascadingParameter]
        internal ISparkline baseParent { get; set; }

        /// <summary>
        /// Represents the ChildContent async
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Color to be applied on label. It accepts any valid CSS color string.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-textStyle color=''&gt;&lt;/e-sparkline-datalabelsettings-textStyle&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// Data label color will be applied
        /// <remarks>
        /// Default value of textStyle color is null.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        public string Color { get; set; }
        private string _color { get; set; }

        /// <summary>
        /// Font family applied to the label text.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-textStyle fontFamily=''&gt;&lt;/e-sparkline-datalabelsettings-textStyle&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// Label font family will be applied
        /// <remarks>
        /// Default value of textStyle fontFamily is null.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("fontFamily")]
        [DefaultValue(null)]
        public string FontFamily { get; set; }
        private string _fontFamily { get; set; }

        /// <summary>
        /// Font style for the text.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-textStyle fontStyle=''&gt;&lt;/e-sparkline-datalabelsettings-textStyle&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// Normal
        /// <remarks>
        /// Default value of textStyle fontStyle is Normal.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("fontStyle")]
        [DefaultValue(null)]
        public string FontStyle { get; set; }
        private string _fontStyle { get; set; }

        /// <summary>
        /// Font weight for the text.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-textStyle fontWeight=''&gt;&lt;/e-sparkline-datalabelsettings-textStyle&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// Normal
        /// <remarks>
        /// Default value of textStyle fontWeight is Regular.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("fontWeight")]
        [DefaultValue(null)]
        public string FontWeight { get; set; }
        private string _fontWeight { get; set; }

        /// <summary>
        /// opacity for the text.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-textStyle opacity=''&gt;&lt;/e-sparkline-datalabelsettings-textStyle&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// Numeric value
        /// <remarks>
        /// Default value of textStyle opacity is 1.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// Font size for the text.
        /// ```cshtml
        /// &lt;ejs-sparkline &gt;
        ///     &lt;e-sparkline-datalabelsettings &gt;
        ///         &lt;e-sparkline-datalabelsettings-textStyle size=''&gt;&lt;/e-sparkline-datalabelsettings-textStyle&gt;
        ///     &lt;/e-sparkline-datalabelsettings&gt;
        /// &lt;/ejs-sparkline&gt;
        /// ```
        /// </summary>
        /// <value>
        /// 14px
        /// <remarks>
        /// Default value of textStyle size is 14px.
        /// </remarks>
        /// </value>
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue(null)]
        public string Size { get; set; }
        private string _size { get; set; }

        private string _jsNamespace { get; set; } = "textStyle";
        /// <summary>
        /// Nothing in this class assigns it, so it stays -1 and the indexed path form is never
        /// produced.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;



        /// <summary>
        /// Represents the mainParent async
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: with a parent path of "dataLabelSettings" the result is
            // "dataLabelSettings.textStyle". The parent must return a non-null string.
            var _jsStringValue = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && _jsStringValue != string.Empty)
            {
                return _jsStringValue + "[" + _ejsTagIndex + "]";
            }
            else if (_jsStringValue != string.Empty && !_jsStringValue.StartsWith("ejs"))
            {
                return _jsStringValue + "." + _jsNamespace;
            }
            return _jsNamespace;
        }



        /// <summary>
        ///  Represents the OnInitializedAsync async.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is the sparkline itself, not the direct SparklineDataLabelSettings
            // parent.
            mainParent = (BaseComponent)baseParent;
            // Sets the parent's TextStyle to this instance, replacing any value given through the
            // parent's TextStyle parameter.
            parent.updateChildProperties("textStyle", this);
            this.jsProperty = GetJSNamespace();
            // Shadows start equal to the parameters, so the first OnParametersSetAsync passes
            // identical current and previous values.
            _color = Color;
            _fontFamily = FontFamily;
            _fontStyle = FontStyle;
            _fontWeight = FontWeight;
            _opacity = Opacity;
            _size = Size;
        }

        /// <summary>
        /// Represents the OnParametersSetAsync async
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result is written to both the property and its shadow, so later passes compare
            // against the applied value.
            string paramderivedcolor = await this.updateProperty<string>("color",this.Color,_color,null,null,false,false); Color = paramderivedcolor; ;_color=paramderivedcolor;
            string paramderivedfontFamily = await this.updateProperty<string>("fontFamily",this.FontFamily,_fontFamily,null,null,false,false); FontFamily = paramderivedfontFamily; ;_fontFamily=paramderivedfontFamily;
            string paramderivedfontStyle = await this.updateProperty<string>("fontStyle",this.FontStyle,_fontStyle,null,null,false,false); FontStyle = paramderivedfontStyle; ;_fontStyle=paramderivedfontStyle;
            string paramderivedfontWeight = await this.updateProperty<string>("fontWeight",this.FontWeight,_fontWeight,null,null,false,false); FontWeight = paramderivedfontWeight; ;_fontWeight=paramderivedfontWeight;
            double paramderivedopacity = await this.updateProperty<double>("opacity",this.Opacity,_opacity,null,null,false,false); Opacity = paramderivedopacity; ;_opacity=paramderivedopacity;
            string paramderivedsize = await this.updateProperty<string>("size",this.Size,_size,null,null,false,false); Size = paramderivedsize; ;_size=paramderivedsize;
        }



        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

    }
}
