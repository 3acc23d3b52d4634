/*
 * Holds background, background image, border and opacity settings and registers itself with the
 * enclosing EjsChart under "chartArea". OnInitializedAsync registers, computes jsProperty, and
 * copies each parameter into its underscore snapshot. OnParametersSetAsync passes each JSON key,
 * current value and snapshot to updateProperty, then stores the result in both. A nested border
 * component reaches this object through the CascadingValue and, via updateChildProperties,
 * replaces Border with itself.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;

    /// <summary>
    /// Returns the options to customize the appearance or format of chart area
    /// </summary>
    public class ChartArea : BaseComponent
    {
        #region render
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // A ChartAreaBorder placed directly inside receives this instance through its
            // object-typed cascading parameter.
            builder.OpenComponent<CascadingValue<ChartArea>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        #endregion

        #region property
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// parent and baseParent are both unnamed EjsChart cascading parameters, so Blazor resolves
        /// them to the same nearest cascaded chart.
        /// </summary>
        [CascadingParameter]
        internal EjsChart parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        #endregion

        #region internal variables
        private string _jsNamespace = "chartArea";
        private int _ejsTagIndex { get; set; } = -1;
        #endregion

        #region json properties
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion

        /// <summary>
        /// Options to customize the background color of the chart area.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";
        /// <summary>
        /// Each underscore field keeps the value last seen for its property. OnInitializedAsync
        /// sets it, OnParametersSetAsync refreshes it, and it is the previous-value argument to
        /// updateProperty.
        /// </summary>
        private string _background { get; set; }

        /// <summary>
        /// Options to customize the background image of the chart area.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundImage")]
        public string BackgroundImage { get; set; }
        private string _backgroundImage { get; set; }

        /// <summary>
        /// Options to customize the border of the chart area.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public ChartAreaBorder Border { get; set; }
        private ChartAreaBorder _border { get; set; }

        /// <summary>
        /// The opacity of the background color of the chart area.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        #region updateChildProperties

        /// <summary>
        /// Called by children, including by reflection from a border child. The "border" key
        /// assigns Border and _border together, so both hold the same object. Every key is then
        /// recorded in directParameters through updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {

            if (key == "border")
            {
                Border = _border = (ChartAreaBorder)value;
            }
            this.updateDictionary(key, value, this.directParameters);
        }

        #endregion
        
        #region GetJSNamespace method
        /// <summary>
        /// Returns the namespace of the component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With _ejsTagIndex at -1, a chart path "chart" gives "chart.chartArea". An empty
            // chart path, or one starting with "ejs", gives "chartArea".
            string parentNameSpace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString()+"]";
            }
            else
            {
                if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                {
                    return parentNameSpace + "." + _jsNamespace;
                }
                else
                {
                    return _jsNamespace;
                }
            }
        }
        #endregion
        
        #region Initialize method
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the chart before jsProperty is computed. All snapshots are taken
            // here, and OnInitializedAsync runs before the first OnParametersSetAsync.
            parent.updateChildProperties("chartArea", this);
            jsProperty = GetJSNamespace();
            _background = Background;
            _backgroundImage = BackgroundImage;
            // Routes the Border parameter through the same method a border child uses, which keeps
            // _border equal to Border. A ChartAreaBorder that registers afterwards overwrites both
            // with itself.
            this.updateChildProperties("border", this.Border);
            _opacity = Opacity;
        }
        #endregion

        #region ParameterSet method
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Every returned value overwrites both the property and its snapshot, so the next
            // parameter pass starts from it.
            string updateBackground = await this.updateProperty<string>("background", Background, _background);
            _background = Background = updateBackground;
            string updateBackgroundImage = await this.updateProperty<string>("backgroundImage", BackgroundImage, _backgroundImage);
            _backgroundImage = BackgroundImage = updateBackgroundImage;
            ChartAreaBorder updateBorder = await this.updateProperty<ChartAreaBorder>("border", Border, _border);
            _border = Border = updateBorder;
            double updateOpacity = await this.updateProperty<double>("opacity", Opacity, _opacity);
            _opacity = Opacity = updateOpacity;
        }
        #endregion

        #region AfterRender method
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
        
    }
}
