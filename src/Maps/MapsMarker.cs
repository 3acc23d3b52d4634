using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.Extensions.Localization;
using Microsoft.AspNetCore.Http.Extensions;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// One marker entry in a layer's marker settings. It is registered by index and optionally
    /// renders a hidden template host.
    /// </summary>
    public class MapsMarker :BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so border, highlight, selection and tooltip children can
            // register with it.
            __builder.OpenComponent<CascadingValue<MapsMarker>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // The template host is rendered only when both a template and its data are given. Null
            // data means no hidden markup.
            if (MarkerTemplate != null && MarkerTemplateData != null)
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                // The element id and per-item ids come from MarkerTemplateID and
                // MarkerTemplateItems, which are not parameters and must be filled before this
                // renders.
                __builder.AddAttribute(9, "id", MarkerTemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // The host is kept off screen and hidden, so the rendered template content exists
                // in the DOM without showing.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // Count() and ElementAt run once per item on the list. MarkerTemplateItems must
                // hold at least as many ids as there are data rows, or the indexer throws.
                for (int t = 0; t < MarkerTemplateData.Count(); t++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    __builder.AddAttribute(16, "data-templateid", MarkerTemplateItems[t]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Each data row is converted to the map's ModelType before being passed to the
                    // template.
                    __builder.AddContent(18, MarkerTemplate(GetObject(MarkerTemplateData.ElementAt(t), baseParent.ModelType)));
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
        }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// This component must sit inside MapsMarkerSettings and under EjsMaps. Both are used
        /// without null checks.
        /// </summary>
        [CascadingParameter]
        internal MapsMarkerSettings parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }
        /// <summary>
        /// Child content of the component.
        /// Specifies the child content for component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Defines the marker template for all the markers in the layers.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> MarkerTemplate { get; set; }

        /// <summary>
        /// Defines the list of data which is used to generate marker template.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> MarkerTemplateData { get; set; }

        /// <summary>
        /// Defines the ids of the marker template items.
        /// </summary>
        public List<string> MarkerTemplateItems { get; set; }
        /// <summary>
        /// Defines the id of the element used for marker template rendering.
        /// </summary>
        public string MarkerTemplateID { get; set; }
        /// <summary>
        /// Defines the animation duration of the marker in milliseconds.
        /// <br><b> Default value : 1000 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; } = 1000;
        /// <summary>
        /// Defines the animation delay of the marker in milliseconds.
        /// <br><b> Default value : 0 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("animationDelay")]
        public double AnimationDelay { get; set; }
        /// <summary>
        /// Options to customize the border of the marker.
        /// <br><b> Default value : { color: 'black', width: 0  } </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public MapsMarkerBorder Border { get; set; }

        /// <summary>
        /// Specifies the value field in the data, which defines the color of the individual marker.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }

        /// <summary>
        /// Fill dashArray of the marker, used when rendering marker as vector shape.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Defines the collections of data associated with marker in markers.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// color of the marker, used when rendering marker as vector shape.
        /// <br><b> Default value : #FF471A </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue("#FF471A")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "#FF471A";

        /// <summary>
        /// Height of the marker, used when rendering marker as vector shape.
        /// <br><b> Default value : 10 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("height")]
        public double Height { get; set; } = 10;

        /// <summary>
        /// Options for customizing the appearance on hover the markers.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public MapsMarkerHighlightSettings HighlightSettings { get; set; }

        /// <summary>
        /// Image URL of the marker, used when rendering marker as image.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Specifies the image url field in the data, used when rendering marker as image.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("imageUrlValuePath")]
        public string ImageUrlValuePath { get; set; }

        /// <summary>
        /// Specifies the text to be shown in the legend of individual marker.
        /// <br><b> Default value : "" </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("legendText")]
        public string LegendText { get; set; } = "";

        /// <summary>
        /// Specifies the position of the marker in geographical or pixel coordinates.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset { get; set; }

        /// <summary>
        /// Opacity of the marker.
        /// <br><b> Default value : 1 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Options for customizing the appearance of the selection shape.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public MapsMarkerSelectionSettings SelectionSettings { get; set; }

        /// <summary>
        /// marker shape type, used when rendering marker as vector shape.
        /// <br><b> Default value : Balloon </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(MarkerType.Balloon)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MarkerType Shape { get; set; } = MarkerType.Balloon;

        /// <summary>
        /// Specifies the shapevaluepath field in the data, which defines the symbol of the individual markers.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("shapeValuePath")]
        public string ShapeValuePath { get; set; }

        /// <summary>
        /// Defines the content of the template.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// The tooltip of the marker.
        /// <br><b> Default value : null </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public MapsMarkerTooltipSettings TooltipSettings { get; set; }

        /// <summary>
        /// Visibility of the marker.
        /// <br><b> Default value : false </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Width of the marker, used when rendering marker as vector shape.
        /// <br><b> Default value : 10 </br></b>
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("width")]
        public double Width { get; set; } = 10;

        /// <summary>
        /// Snapshot fields hold the last synced value of each parameter, for change detection in
        /// OnParametersSetAsync.
        /// </summary>
        private double _animationDelay { get; set; }
        private double _animationDuration { get; set; }
        private MapsMarkerBorder _border { get; set; }
        private string _colorValuePath { get; set; }
        private string _dashArray { get; set; }
        private object _dataSource { get; set; }
        private string _fill { get; set; }
        private double _height { get; set; }
        private MapsMarkerHighlightSettings _highlightSettings { get; set; }
        private string _imageUrl { get; set; }
        private string _imageUrlValuePath { get; set; }
        private string _legendText { get; set; }
        private object _offset { get; set; }
        private double _opacity { get; set; }
        private MapsMarkerSelectionSettings _selectionSettings { get; set; }
        private MarkerType _shape { get; set; }
        private string _shapeValuePath { get; set; }
        private string _template { get; set; }
        private MapsMarkerTooltipSettings _tooltipSettings { get; set; }
        private bool _visible { get; set; }
        private double _width { get; set; }
       /// <summary>
       /// This is the fallback name when there is no index. Here the index is set at
       /// initialization, so the indexed form is normally used.
       /// </summary>
       private string _jsNamespace = "markerSettings";
        /// <summary>
        /// Used to update the child properties of the components.
        /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the four nested-object keys are stored on typed properties. Any other key
            // reaches only the dictionary update below. A value of the wrong type throws
            // InvalidCastException.
            switch (key)
            {
                case "border":
                    // Sets both the parameter and its snapshot, so a child registration does not
                    // look like a parameter change on the next pass.
                    Border = _border= (MapsMarkerBorder)value;
                    break;
                case "highlightSettings":
                    HighlightSettings = _highlightSettings= (MapsMarkerHighlightSettings)value;
                    break;
                case "selectionSettings":
                    SelectionSettings = _selectionSettings= (MapsMarkerSelectionSettings)value;
                    break;
                case "tooltipSettings":
                    TooltipSettings = _tooltipSettings= (MapsMarkerTooltipSettings)value;
                    break;
            }
            // Every key, including unknown ones, is recorded in directParameters.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Constructs the namespace of a component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A marker outside MapsMarkerSettings has a null parent and throws here.
            string parentNameSpace = parent.GetJSNamespace();
            // The index comes from updateChildProperty at initialization, so a registered marker
            // gets "parentNs[i]", e.g. "…markerSettings[0]".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) { return parentNameSpace + "." + _jsNamespace; }
            return _jsNamespace;
        }
    /// <summary>
    /// Triggers when component is initialized.
    /// </summary>
    protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before any updateProperty call.
            mainParent = baseParent;
            // The parent assigns this marker's position in its collection. It must run before
            // GetJSNamespace, which needs the index.
            _ejsTagIndex = (parent).updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // A fixed Template string is set when a Blazor template is given, so Template is
            // non-null and is sent with the other options.
            if (MarkerTemplate != null)
            {
                Template = "<div>Blazor MarkerTemplate</div>";
            }
            // Shares the map's data hash table only when this component has none of its own.
            if (DataHashTable.Count == 0) {
                DataHashTable = baseParent.DataHashTable;
            }
            _animationDelay= AnimationDelay;
            _animationDuration= AnimationDuration;
            // Nested settings go through updateChildProperties so the typed property, the snapshot
            // and directParameters stay in step. A null value is stored as well.
            updateChildProperties("border", Border);
            _colorValuePath= ColorValuePath;
            _dashArray= DashArray;
            _dataSource= DataSource;
            _fill= Fill;
            _height= Height;
            updateChildProperties("highlightSettings", HighlightSettings);
            _imageUrl= ImageUrl;
            _imageUrlValuePath= ImageUrlValuePath;
            _legendText= LegendText;
            _offset= Offset;
            _opacity= Opacity;
            updateChildProperties("selectionSettings", SelectionSettings);
            _shape= Shape;
            _shapeValuePath= ShapeValuePath;
            // Snapshotting after the template assignment above keeps the first parameter pass from
            // seeing Template as changed.
            _template= Template;
            updateChildProperties("tooltipSettings", TooltipSettings);
            _visible= Visible;
            _width= Width;
         }
    /// <summary>
    /// Triggers when the component parameters are set.
    /// </summary>
    protected async override Task OnParametersSetAsync()
     {
            await base.OnParametersSetAsync();
            _animationDelay = AnimationDelay = await this.updateProperty<double>("animationDelay", AnimationDelay, _animationDelay);
            _animationDuration = AnimationDuration = await this.updateProperty<double>("animationDuration", AnimationDuration, _animationDuration);
            _border = Border = await this.updateProperty<MapsMarkerBorder>("border", Border, _border);
            _colorValuePath = ColorValuePath = await this.updateProperty<string>("colorValuePath", ColorValuePath, _colorValuePath);
            _dashArray = DashArray = await this.updateProperty<string>("dashArray", DashArray, _dashArray);
            // The extra arguments give the data source different handling from the other
            // properties inside updateProperty.
            _dataSource = DataSource = await this.updateProperty<object>("dataSource", DataSource, _dataSource, null, null, false, true);
            _fill = Fill = await this.updateProperty<string>("fill", Fill, _fill);
            _height = Height = await this.updateProperty<double>("height", Height, _height);
            _highlightSettings = HighlightSettings = await this.updateProperty<MapsMarkerHighlightSettings>("highlightSettings", HighlightSettings, _highlightSettings);
            _imageUrl = ImageUrl = await this.updateProperty<string>("imageUrl", ImageUrl, _imageUrl);
            _imageUrlValuePath = ImageUrlValuePath = await this.updateProperty<string>("imageUrlValuePath", ImageUrlValuePath, _imageUrlValuePath);
            _legendText = LegendText = await this.updateProperty<string>("legendText", LegendText, _legendText);
            _offset = Offset = await this.updateProperty<object>("offset", Offset, _offset);
            _opacity = Opacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
            _selectionSettings = SelectionSettings = await this.updateProperty<MapsMarkerSelectionSettings>("selectionSettings", SelectionSettings, _selectionSettings);
            _shape = Shape = await this.updateProperty<MarkerType>("shape", Shape, _shape);
            _shapeValuePath = ShapeValuePath = await this.updateProperty<string>("shapeValuePath", ShapeValuePath, _shapeValuePath);
            _template = Template = await this.updateProperty<string>("template", Template, _template);
            _tooltipSettings = TooltipSettings = await this.updateProperty<MapsMarkerTooltipSettings>("tooltipSettings", TooltipSettings, _tooltipSettings);
            _visible = Visible = await this.updateProperty<bool>("visible", Visible, _visible);
            _width = Width = await this.updateProperty<double>("width", Width, _width);
      }
    /// <summary>
    /// Triggers after the first render of the component is complete. 
    /// You can use this event to do tasks like manipulating the DOM Elements directly, calling JS Interop code, or calling the framework's NavigationManager method.
    /// </summary>
    protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are sent on the first render and again whenever TemplateClientChanges is
            // set. The flag is then cleared, so each change is pushed once.
            SetTemplates("MarkerTemplate", MarkerTemplateID, MarkerTemplate, MarkerTemplateData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }
       protected override string jsProperty { get; set; } = string.Empty;
    }
}
