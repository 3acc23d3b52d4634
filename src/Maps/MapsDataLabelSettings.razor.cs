using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.Maps
{

    /// <summary>
    /// Options for customizing the appearance of data label in the layers.
    /// </summary>
    public class MapsDataLabelSettings : BaseComponent
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested border and text style components can register with
            // it.
            builder.OpenComponent<CascadingValue<MapsDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
    __builder2.AddMarkupContent(3, "\r\n    ");
    __builder2.AddContent(4, ChildContent);
    __builder2.AddMarkupContent(5, "\r\n");
}
));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            // The hidden template host is rendered only when both a template fragment and its data
            // are given; with either missing, nothing is emitted.
            if (this.LabelTemplate != null && this.LabelTemplateData != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", LabelTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                // Kept off screen but still in the DOM so the client can read each rendered
                // template item by its id.
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                // LabelTemplateItems is indexed in parallel with LabelTemplateData, so it needs at
                // least as many entries or this loop throws.
                for (var i = 0; i < this.LabelTemplateData.Count(); i++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    builder.AddAttribute(16, "data-templateid", (LabelTemplateItems[i]));
                    builder.AddMarkupContent(17, "\r\n                ");
                    // Each data row is converted to the map's model type before it is passed to
                    // the template fragment.
                    builder.AddContent(18, LabelTemplate(GetObject(LabelTemplateData.ElementAt(i), baseParent.ModelType)));
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
        }

        /// <inheritdoc />
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// To access the parent element
        /// </summary>
        [CascadingParameter]
        internal MapsLayer parent { get; set; }
        /// <summary>
        /// The root EjsMaps is cascaded separately from the owning layer; it supplies the model
        /// type and the shared data table.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }
        /// <summary>Defines the child elements of the component.<para>The <b>ChildContent</b> property returns the <b> RenderFragment</b> collection .</para></summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets a render fragment for displaying the template for the data label, which can be defined either in the tooltip or within a template element inside the DataLabelSettings. This template is used to customize the appearance and content of the data labels.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> LabelTemplate { get; set; }

        /// <summary>
        /// Specifies the data to be bound for the template.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> LabelTemplateData { get; set; } = null;

        /// <summary>
        /// Per-item template ids, matched by position with LabelTemplateData.
        /// </summary>
        public List<string> LabelTemplateItems { get; set; } = null;

        /// <summary>
        /// Id of the hidden container holding the rendered label templates.
        /// </summary>
        public string LabelTemplateID { get; set; } = null;

        /// <summary>
        /// Options customize data label border in maps.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public MapsLayerDataLabelBorder Border { get; set; }
        /// <summary>
        /// Each underscored field holds the value last sent to the client for change detection.
        /// </summary>
        private MapsLayerDataLabelBorder _border { get; set; }

        /// <summary>
        /// Options customize data label fill in maps.
        /// </summary>
        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill { get; set; }
        private string _fill { get; set; }

        /// <summary>
        /// Specifies the intersection actions for data labels in the Maps component.
        /// </summary>
        [Parameter]
        [JsonProperty("intersectionAction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(IntersectAction.None)]
        public IntersectAction IntersectionAction { get; set; } = IntersectAction.None;
        private IntersectAction _intersectionAction { get; set; }
        /// <summary>
        /// Specifies the path of the data label text.
        /// </summary>
        [Parameter]
        [JsonProperty("labelPath")]
        [DefaultValue("")]
        public string LabelPath { get; set; } = "";
        private string _labelPath { get; set; }
        /// <summary>
        /// Options customize data label opacity in maps.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(null)]
        public double Opacity { get; set; }
        /// <summary>
        /// A double cannot be null, so the default in the attribute does not match the runtime
        /// default of 0.
        /// </summary>
        private double _opacity { get; set; }
        /// <summary>
        /// Specifies the xradius value for data label.
        /// </summary>
        [Parameter]
        [JsonProperty("rx")]
        [DefaultValue(10)]
        public double Rx { get; set; } = 10;
        private double _rx { get; set; }
        /// <summary>
        /// Specifies the yradius value for data label. 
        /// </summary>
        [Parameter]
        [JsonProperty("ry")]
        [DefaultValue(10)]
        public double Ry { get; set; } = 10;
        private double _ry { get; set; }

        /// <summary>
        /// Specifies the smart label mode for data label in maps.
        /// </summary>
        [Parameter]
        [JsonProperty("smartLabelMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(SmartLabelMode.None)]
        public SmartLabelMode SmartLabelMode { get; set; } = SmartLabelMode.None;
        private SmartLabelMode _smartLabelMode { get; set; }
        /// <summary>
        /// Specifies the template for the data label.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [DefaultValue("")]
        public string Template { get; set; } = "";
        private string _template { get; set; }
        /// <summary>
        /// Options for customizing the text style of data label in the layers.
        /// </summary>
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public MapsLayerDataLabelTextStyle TextStyle { get; set; }
        private MapsLayerDataLabelTextStyle _textStyle { get; set; }

        /// <summary>
        /// Toggles the visibility of data label. 
        /// </summary>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(false)]
        public bool Visible { get; set; }
        private bool _visible { get; set; }

        /// <summary>
        /// Update properties for the dataLabelSettings
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the nested objects are also stored locally; any other key is just recorded in
            // the parameter dictionary.
            switch (key)
            {
                case "border": Border = _border = (MapsLayerDataLabelBorder)value; break;

                case "textStyle": TextStyle = _textStyle = (MapsLayerDataLabelTextStyle)value; break;
                default: break;
            }
            // Every key is recorded in directParameters, including those with no matching case.
            this.updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Get namespace for the current component. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the cascaded MapsLayer parent; the label settings path is nested under that
            // layer's path.
            string namespaceVal = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaceVal != string.Empty)
            {
                return namespaceVal + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (namespaceVal != string.Empty && !namespaceVal.StartsWith("ejs"))
            {
                // For example, a layer path of "layers[0]" gives "layers[0].dataLabelSettings".
                return namespaceVal + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        private string _jsNamespace = "dataLabelSettings";
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Get JSProperties of the current component. 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// OnInitializedAsync method for dataLabelSettings
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the layer before the namespace is read, so the parent already knows
            // this child.
            parent.updateChildProperties("dataLabelSettings",this);
            jsProperty = GetJSNamespace();
            if (this.LabelTemplate != null)
            {
                // When a Blazor fragment is used, a placeholder string template is sent so the
                // client treats labels as templated.
                this.Template = "<div>Blazor LabelTemplate</div>";
            }
            // Falls back to the root map's data table when this component has none of its own.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // Border and text style go through updateChildProperties so the local copy and the
            // parameter dictionary are both set.
            updateChildProperties("border", Border);
            _fill = Fill;
            _intersectionAction = IntersectionAction;
            _labelPath = LabelPath;
            _opacity = Opacity;
            _rx = Rx;
            _ry = Ry;
            _smartLabelMode = SmartLabelMode;
            _template = Template;
            updateChildProperties("textStyle", TextStyle);
            _visible = Visible;
        }
        /// <summary>
        /// OnParametersSetAsync method for dataLabelSettings
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Same change-detect order as initialization: each call compares the current value
            // with the last-sent value, then stores the result in both.
            MapsLayerDataLabelBorder border = await updateProperty<MapsLayerDataLabelBorder>("border", Border, _border);
            _border = Border = border;
            string fill = await updateProperty<string>("fill", Fill, _fill);
            _fill = Fill = fill;
            IntersectAction intersectAction = await updateProperty<IntersectAction>("intersectionAction", IntersectionAction, _intersectionAction);
            _intersectionAction = IntersectionAction = intersectAction;
            // The fill variable is reused for the other string properties; each result is written
            // only to its own fields.
            fill = await updateProperty<string>("labelPath", LabelPath, _labelPath);
            _labelPath = LabelPath = fill;
            double opacity = await updateProperty<double>("opacity", Opacity, _opacity);
            _opacity = Opacity = opacity;
            // The opacity variable is reused for rx and ry the same way.
            opacity = await updateProperty<double>("rx", Rx, _rx);
            _rx = Rx = opacity;
            opacity = await updateProperty<double>("ry", Ry, _ry);
            _ry = Ry = opacity;
            SmartLabelMode smartLabelMode = await updateProperty<SmartLabelMode>("smartLabelMode", SmartLabelMode, _smartLabelMode);
            _smartLabelMode = SmartLabelMode = smartLabelMode;
            fill = await updateProperty<string>("template", Template, _template);
            _template = Template = fill;
            MapsLayerDataLabelTextStyle textStyle = await updateProperty<MapsLayerDataLabelTextStyle>("textStyle", TextStyle, _textStyle);
            _textStyle = TextStyle = textStyle;
            bool visible = await updateProperty<bool>("visible", Visible, _visible);
            _visible = Visible = visible;
        }
        /// <summary>
        /// OnAfterRenderAsync method for dataLabelSettings
        /// </summary>
        /// <param name="firstRender"></param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on the first render, or whenever the client flagged a template
            // change; the flag is cleared right after.
            this.SetTemplates("LabelTemplate", LabelTemplateID, LabelTemplate, LabelTemplateData, this.Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }
    }
}
