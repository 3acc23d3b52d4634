using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Threading.Tasks;

using System.Collections.Generic;
using System.ComponentModel;

#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the DataLabel for the `accumulationSeries`.
    /// </summary>
    public class AccumulationDataLabelSettings : BaseComponent
    {
        /// <summary>
        /// Renders this instance as a cascading value so nested settings components can find it.
        /// When both a template and template data are set, it also renders a hidden container that
        /// holds one rendered template per data item.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            // Both values are required. Without data there are no items to render, and without a
            // template there is nothing to render them with.
            if (Template != null && TemplateData != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", TemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                // The container is hidden and moved far off-screen. Its markup stays in the page
                // for the browser-side script to read but never shows in the layout.
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                // TemplateItems is read with the same index, so it must hold at least as many
                // entries as TemplateData. If TemplateItems is null, the null-forgiving access
                // below throws.
                for (int i = 0; i < TemplateData.Count(); i++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    // Links each rendered item to its identifier in TemplateItems at the same
                    // position.
                    builder.AddAttribute(16, "data-templateid", TemplateItems![i]);
                    builder.AddMarkupContent(17, "\r\n                ");
                    // Each data dictionary is converted to the IAccumulationChartTemplate type
                    // before it reaches the template.
                    builder.AddContent(18, Template(GetObject(TemplateData.ElementAt(i), typeof(IAccumulationChartTemplate))));
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
        }

        protected override BaseComponent mainParent { get; set; } = null!;

        /// <summary>
        /// _parent is instance variable to store the <Paramref name="parent"/> cascading parameter.
        /// </summary>
        [CascadingParameter]
        internal AccumulationChartSeries? parent { get; set; }

        /// <summary>
        /// _baseParent is instance variable to store the <Paramref name="baseParent"/> cascading parameter.
        /// </summary>
        [CascadingParameter]
        internal EjsAccumulationChart? baseParent { get; set; }

        /// <summary>
        /// _ChildContent is instance variable to store the <Paramref name="ChildContent"/> parameter.
        /// </summary>
        [JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter] public RenderFragment? ChildContent { get; set; }
        /// <summary>
        /// Template for the template field
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter] public List<Dictionary<string,object>>? TemplateData { get; set; }
        /// <summary>
        /// List to store templates
        /// </summary>
        public List<string>? TemplateItems { get; set; } 
        /// <summary>
        /// A unique ID referencing this component instance
        /// </summary>
        public string? TemplateID { get; set; } = null;

        #pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// If the labels are rotatable, then set the angle to rotate it.
        /// </summary>
        /// <value>
        ///  Defaults to `0`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(0)]
        [JsonProperty("angle")]
        public double Angle { get; set; } = 0;

        /// <summary>
        /// Holds the last known value. It is handed to updateProperty together with Angle to detect
        /// a change. Each underscore field below plays the same role for its property.
        /// </summary>
        private double _angle { get; set; }

        /// <summary>
        /// Option for customizing the border lines.
        /// </summary>
        /// <value>
        ///  Defaults to `null`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public BorderModel? Border { get; set; } = null;

        private BorderModel? _border { get; set; }

        /// <summary>
        /// Customize the appearance of the connector line for outside dataLabel alignment.
        /// </summary>
        /// <value>
        ///  Defaults to `Null`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("connectorStyle")]
        public AccumulationChartConnector? ConnectorStyle { get; set; } = null;

        private AccumulationChartConnector? _connectorStyle { get; set; }

        /// <summary>
        /// If set true, rotates the data label by series.
        /// </summary>
        /// <value>
        ///  Defaults to `false`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRotation")]
        public bool EnableRotation { get; set; } = false;

        private bool _enableRotation { get; set; }

        /// <summary>
        /// Color of the label background. It accepts value in hex and rgba as a valid CSS color string. By default, it renders background based on series color.
        /// </summary>
        /// <value>
        ///  Defaults to `transparent`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";

        private string? _fill { get; set; }

        /// <summary>
        /// Customize the text in data label.
        /// </summary>
        /// <value>
        ///  Defaults to `null`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public AccumulationChartDataLabelFont? Font { get; set; } = null;

        private AccumulationChartDataLabelFont? _font { get; set; }

        /// <summary>
        /// Option for displaying the data label corresponding to the points.
        /// </summary>
        /// <value>
        ///  Defaults to `null`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string? Name { get; set; } = null;

        private string? _name { get; set; }

        /// <summary>
        /// Position of the label with respect point.
        /// * Inside - Places the label inside at the accumulation points.
        /// * Outside - Places the label outside at the accumulation points.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(AccumulationLabelPosition.Inside)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AccumulationLabelPosition Position { get; set; } = AccumulationLabelPosition.Inside;

        private AccumulationLabelPosition _position { get; set; }

        /// <summary>
        /// Radius of the label border in x-direction.
        /// </summary>
        /// <value>
        ///  Defaults to `5`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(5)]
        [JsonProperty("rx")]
        public double Rx { get; set; } = 5;

        private double _rx { get; set; }

        /// <summary>
        /// Radius of the label border in y-direction.
        /// </summary>
        /// <value>
        ///  Defaults to `5`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(5)]
        [JsonProperty("ry")]
        public double Ry { get; set; } = 5;

        private double _ry { get; set; }

        /// <summary>
        /// Template content to be displayed as data label.
        /// </summary>
        /// <value>
        ///  Defaults to `null`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object>? Template { get; set; } = null;

        /// <summary>
        /// Option to mark the visibility of the data value.
        /// </summary>
        /// <value>
        ///  Defaults to `false`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = false;

        private bool _visible { get; set; }

        /// <summary>
        /// Nested child components call this to register themselves under a key. For connectorStyle
        /// and font, the property and its underscore field both take the child object, so later
        /// change checks start from it. Every key, known or not, is also recorded through
        /// updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                case "connectorStyle":
                    // The cast throws if a value of another type arrives under this key. A null
                    // value passes through as null.
                    ConnectorStyle = _connectorStyle = (AccumulationChartConnector)value;
                    break;
                case "font":
                    Font = _font = (AccumulationChartDataLabelFont)value;
                    break;
            }
        updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Builds this object's path in the browser-side chart script from the parent's path. With
        /// parent "series[0]" the result is "series[0].dataLabel". If the parent path is empty or
        /// starts with "ejs", the result is just "dataLabel". If a tag index of 2 is set, the
        /// result is "series[0][2]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var jsNamespace = parent!.GetJSNamespace();
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
                return jsNamespace + "[" + _ejsTagIndex.ToString() +"]";
            if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
                return jsNamespace + "." + _jsNamespace;
            return _jsNamespace;
        }

        private string _jsNamespace = "dataLabel";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            // base call initializes the reference to the ejs control and, loads the script if not loaded earlier
            await base.OnInitializedAsync();
            // mainParent must be set right after the base call, before the registration and
            // property setup below.
            this.mainParent = baseParent!;
            // set the value for the ejs parent
            parent !.updateChildProperties("dataLabel", this);

            // The parent cascading value is required here. If it is missing, GetJSNamespace
            // throws.
            jsProperty = GetJSNamespace();
            // Shares the chart's DataHashTable only when this component has none of its own.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent!.DataHashTable;
            }
            _angle = Angle;
            _border = Border;
            // Routed through updateChildProperties so the underscore field and the recorded
            // dictionary both start from the same object.
            updateChildProperties("connectorStyle", ConnectorStyle!);
            _enableRotation = EnableRotation;
            _fill = Fill;
            updateChildProperties("font", Font!);
            _name = Name;
            _position = Position;
            _rx = Rx;
            _ry = Ry;
            _visible = Visible;
       }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // Each assignment passes the current and last values to updateProperty. It then stores
            // the result in both the property and its underscore field, so the next parameter pass
            // compares against it.
            _angle = Angle = await updateProperty<double>("angle", Angle, _angle);
            _border = Border = await updateProperty<BorderModel?>("border", Border, _border);
            _connectorStyle = ConnectorStyle = await updateProperty<AccumulationChartConnector?>("connectorStyle", ConnectorStyle, _connectorStyle);
            _enableRotation = EnableRotation = await updateProperty<bool>("enableRotation", EnableRotation, _enableRotation);
            _fill = Fill = await updateProperty<string>("fill", Fill, _fill!);
            _font = Font = await updateProperty<AccumulationChartDataLabelFont?>("font", Font, _font);
            _name = Name = await updateProperty<string?>("name", Name, _name);
            _position = Position = await updateProperty<AccumulationLabelPosition>("position", Position, _position);
            _rx = Rx = await updateProperty<double>("rx", Rx, _rx);
            _ry = Ry = await updateProperty<double>("ry", Ry, _ry);
            _visible = Visible = await updateProperty<bool>("visible", Visible, _visible);
       }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on the first render, or when TemplateClientChanges was raised
            // since the last render. The flag is cleared straight away so the next render does not
            // send them again.
            SetTemplates("Template", TemplateID, Template, TemplateData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }

    }
}
#nullable disable
