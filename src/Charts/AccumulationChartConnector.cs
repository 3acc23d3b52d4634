/*
 * Describes the connector line of accumulation data labels through Color, DashArray, Length, Type
 * and Width. It sits inside AccumulationDataLabelSettings and registers itself there under
 * "connectorStyle". Its JavaScript path is built by appending "connectorStyle" to the label
 * settings' path. Initialization captures shadow copies of all five parameters; each later
 * parameter pass then sends every pair through updateProperty in a fixed order and stores the
 * result in both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Contains the properties type, color, width, dashArray and length of the connector
    /// </summary>
    public class AccumulationChartConnector : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so nested components can bind to it; it adds no markup of its
        /// own.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AccumulationChartConnector>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, this.ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The enclosing data label settings must be cascaded, since initialization calls into it
        /// without a null check.
        /// </summary>
        [CascadingParameter] internal AccumulationDataLabelSettings parent { get; set; }

        [CascadingParameter] internal EjsAccumulationChart baseParent { get; set; }

        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the colour of the connector.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("color")] public string Color { get; set; }

        private string _color { get; set; }
        /// <summary>
        /// Gets or sets the dashArray of the connector.
        /// </summary>
        [Parameter] [DefaultValue("")] [JsonProperty("dashArray")] public string DashArray { get; set; } = "";

        /// <summary>
        /// DashArray defaults to an empty string while Color and Length default to null; each copy
        /// starts from whatever the parameter holds at initialization.
        /// </summary>
        private string _dashArray { get; set; }
        /// <summary>
        /// Gets or sets the length of the connector line.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("length")] public string Length { get; set; }

        private string _length { get; set; }
        /// <summary>
        /// Gets or sets the type of connector line.
        /// </summary>
        [Parameter] [DefaultValue(ConnectorType.Line)] [JsonProperty("type")] [JsonConverter(typeof(StringEnumConverter))] public ConnectorType Type { get; set; }

        private ConnectorType _type { get; set; }
        /// <summary>
        /// Gets or sets the width of the connector.
        /// </summary>
        [Parameter] [DefaultValue(1)] [JsonProperty("width")] public double Width { get; set; } = 1;

        /// <summary>
        /// Shadow copy of Width, which starts at 1 unless the markup sets it.
        /// </summary>
        private double _width { get; set; }

        private string _jsNamespace = "connectorStyle";
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A label settings path p that is non-empty and does not start with "ejs" gives
            // "p.connectorStyle"; otherwise the result is "connectorStyle" alone.
            string sParentNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && sParentNamespace != string.Empty)
            {
                return sParentNamespace + "[" + _ejsTagIndex + "]";
            }
            if (sParentNamespace != string.Empty && !sParentNamespace.StartsWith("ejs"))
            {
                return sParentNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;

        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            // The key passed here is the same text as _jsNamespace, so the registered name and the
            // end of the computed path agree.
            this.parent.updateChildProperties("connectorStyle", this);
            this.jsProperty = GetJSNamespace();
            // The copies are captured after the initial parameters are applied and before the
            // first OnParametersSetAsync, so that first pass compares equal pairs.
            this._color = this.Color;
            this._dashArray = this.DashArray;
            this._length = this.Length;
            this._type = this.Type;
            this._width = this.Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // The calls are awaited one at a time in the order color, dashArray, length, type,
            // width; each returned value replaces both the parameter and its copy, so the next
            // pass compares against it.
            this._color = this.Color = await this.updateProperty<string>("color", this.Color, _color);
            this._dashArray = this.DashArray = await this.updateProperty<string>("dashArray", this.DashArray, _dashArray);
            this._length = this.Length = await this.updateProperty<string>("length", this.Length, _length);
            this._type = this.Type = await this.updateProperty<ConnectorType>("type", this.Type, _type);
            this._width = this.Width = await this.updateProperty<double>("width", this.Width, _width);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
