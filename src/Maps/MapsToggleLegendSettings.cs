/*
 * Holds the toggle-legend options of a maps legend as component parameters and keeps them in step
 * with the maps component. It cascades itself to its children, so a nested MapsToggleLegendBorder
 * can register through updateChildProperties. During initialization it registers itself with its
 * MapsLegendSettings parent, computes its JavaScript path from that parent's path, and snapshots
 * each parameter into a backing field. On each later parameter set, every property is passed to
 * updateProperty with its previous value, and the result is written back to both the field and the
 * property.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Options for customizing the color and size of the legend toggle shape.
    /// </summary>
    public class MapsToggleLegendSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<MapsToggleLegendSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", new RenderFragment(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Both cascading parameters are matched by type: parent is the nearest enclosing
        /// MapsLegendSettings and baseParent the nearest EjsMaps.
        /// </summary>
        [CascadingParameter]
        internal MapsLegendSettings parent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        /// <summary>
        /// Specifies the child contents of the component.
        /// </summary> 
        /// <aspType>
        ///     <aspType><see cref="RenderFragment"/>.</aspType>
        /// </aspType> 
        /// <default>
        ///     null.
        ///  </default> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "toggleLegendSettings";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Each underscore field keeps the value last accepted for the matching parameter and
        /// serves as the previous value in OnParametersSetAsync.
        /// </summary>
        private bool _applyShapeSettings { get; set; }

        private MapsToggleLegendBorder _border { get; set; }

        private bool _enable { get; set; }

        private string _fill { get; set; }

        private double _opacity { get; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("applyShapeSettings")]
        public bool ApplyShapeSettings { get; set; } = true;

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("border")]
        public MapsToggleLegendBorder Border { get; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("enable")]
        public bool Enable { get; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonPropertyAttribute("fill")]
        public string Fill { get; set; } = "";


        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonPropertyAttribute("opacity")]
        public double Opacity { get; set; } = 1d;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch but still reaches updateDictionary; only 'border' also
            // sets a property, and its value must be a MapsToggleLegendBorder or null, or the cast
            // throws.
            if (key != null)
            {
                switch (key)
                {
                    case "border":
                        // Writes property and field together, so the following
                        // OnParametersSetAsync passes the same instance as current and previous
                        // value.
                        Border = _border = (MapsToggleLegendBorder)value;
                        break;
                }
            }

            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Unlike the border and text style elements, the parent is typed here, so no
            // reflection is used; with a parent path of 'legendSettings' the result is
            // 'legendSettings.toggleLegendSettings'.
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex + "]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the legend settings before jsProperty is computed, using the same
            // name that _jsNamespace holds.
            parent.updateChildProperties("toggleLegendSettings", this);
            jsProperty = GetJSNamespace();
            _applyShapeSettings = ApplyShapeSettings;
            // Goes through updateChildProperties rather than a plain assignment, so the Border
            // parameter also reaches updateDictionary under the key 'border'.
            updateChildProperties("border", Border);
            _enable = Enable;
            _fill = Fill;
            _opacity = Opacity;

        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // On the first call after initialization each property equals its snapshot, since
            // Blazor runs OnParametersSetAsync right after OnInitializedAsync.
            var inputValue0 = (await updateProperty<bool>("applyShapeSettings", ApplyShapeSettings, _applyShapeSettings));
            _applyShapeSettings = inputValue0;
            ApplyShapeSettings = _applyShapeSettings;

            var inputValue1 = (await updateProperty<Syncfusion.WELBETOR.Blazor.Maps.MapsToggleLegendBorder>("border", Border, _border));
            _border = inputValue1;
            Border = _border;
            var inputValue2 = (await updateProperty<bool>("enable", Enable, _enable));
            _enable = inputValue2;
            Enable = _enable;
            var inputValue3 = (await updateProperty<string>("fill", Fill, _fill));
            _fill = inputValue3;
            Fill = _fill;
            var inputValue4 = (await updateProperty<double>("opacity", Opacity, _opacity));
            _opacity = inputValue4;
            Opacity = _opacity;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
