/*
 * Declares a Blazor child component for one trendline of a chart. Each parameter is a trendline
 * option serialized under its JSON name, and the component cascades itself to its own child
 * content. On initialization it sets the cascaded root EjsChart as mainParent and registers with
 * the enclosing ChartTrendlines, which returns an index. It then builds its script path from that
 * index and copies every parameter into an underscore snapshot. On each later parameter pass,
 * every option goes through updateProperty with its key, current value and previous snapshot, and
 * the returned value is written into both the parameter and the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Child tag that carries the `trendlines` options of its parent tag (parameters as in Trendline.Model.cs).
    /// </summary>
    public class ChartTrendline : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance, so nested tags inside the
        /// trendline can receive it as a cascading parameter. The numbers 0 to 3 are render-tree
        /// sequence positions.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartTrendline>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set in OnInitializedAsync to the cascaded root EjsChart, not to the immediate
        /// ChartTrendlines parent.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The enclosing collection tag. It must be present, because OnInitializedAsync and
        /// GetJSNamespace call into it without a null check.
        /// </summary>
        [CascadingParameter]
        internal ChartTrendlines parent { get; set; }

        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(TrendlineTypes.Linear)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public TrendlineTypes Type { get; set; }

        /// <summary>
        /// Snapshot of Type from the previous initialization or parameter pass. Each underscore
        /// field below plays the same role for its public parameter and is the third argument given
        /// to updateProperty.
        /// </summary>
        private TrendlineTypes _Type { get; set; }

        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray { get; set; } = "0";

        private string _DashArray { get; set; }

        [Parameter]
        [DefaultValue(LegendShape.SeriesType)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("legendShape")]
        public LegendShape LegendShape { get; set; } = LegendShape.SeriesType;

        private LegendShape _LegendShape { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("backwardForecast")]
        public double BackwardForecast { get; set; }

        private double _BackwardForecast { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("forwardForecast")]
        public double ForwardForecast { get; set; }

        private double _ForwardForecast { get; set; }

        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("intercept")]
        public double Intercept { get; set; }

        private double _Intercept { get; set; }

        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("period")]
        public double Period { get; set; } = 2;

        private double _Period { get; set; }

        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("polynomialOrder")]
        public double PolynomialOrder { get; set; } = 2;

        private double _PolynomialOrder { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        private string _Name { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill { get; set; } = "";

        private string _Fill { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        private double _Width { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _Visible { get; set; }

        /// <summary>
        /// Object-typed, so it can carry a nested options object. It is also the only key that
        /// updateChildProperties copies back into the properties.
        /// </summary>
        [Parameter]
        [JsonProperty("animation")]
        public object Animation { get; set; }

        private object _Animation { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; } = true;

        private bool _EnableTooltip { get; set; }

        /// <summary>
        /// Last segment of the script path, used when this tag is not addressed by an index.
        /// </summary>
        private string _jsNamespace = "trendlines";

        /// <summary>
        /// Position returned by the parent on registration. It is -1 until OnInitializedAsync runs,
        /// and GetJSNamespace treats any negative value as having no index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "animation" is mirrored into both Animation and its snapshot, so the next
            // parameter pass receives equal current and previous values for it. Other keys only
            // reach directParameters.
            switch (key)
            {
                case "animation":
                    this.Animation = this._Animation = value;
                    break;
            }
            // Every key, including "animation", is recorded in directParameters.
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the path of these options in the root's options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the path from the parent's path. With index 2 and a parent path "p", the
            // result is "p[2]". With no index it is "p.trendlines". When the parent path is empty,
            // the result is "trendlines" alone; with no index, a parent path starting with "ejs"
            // also gives "trendlines".
            string parentJSNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration must come before GetJSNamespace, because the path uses the index the
            // parent returns here.
            this.mainParent = this.baseParent;
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // Seeds the snapshots so that the first OnParametersSetAsync has a previous value for
            // every option.
            this._Type = this.Type;
            this._DashArray = this.DashArray;
            this._LegendShape = this.LegendShape;
            this._BackwardForecast = this.BackwardForecast;
            this._ForwardForecast = this.ForwardForecast;
            this._Intercept = this.Intercept;
            this._Period = this.Period;
            this._PolynomialOrder = this.PolynomialOrder;
            this._Name = this.Name;
            this._Fill = this.Fill;
            this._Width = this.Width;
            this._Visible = this.Visible;
            this._Animation = this.Animation;
            this._EnableTooltip = this.EnableTooltip;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Options are awaited one after another in this order. Each result replaces both the
            // parameter and its snapshot, so the next pass compares against it.
            this._Type = this.Type = await this.updateProperty("type", this.Type, this._Type);
            this._DashArray = this.DashArray = await this.updateProperty("dashArray", this.DashArray, this._DashArray);
            this._LegendShape = this.LegendShape = await this.updateProperty("legendShape", this.LegendShape, this._LegendShape);
            this._BackwardForecast = this.BackwardForecast = await this.updateProperty("backwardForecast", this.BackwardForecast, this._BackwardForecast);
            this._ForwardForecast = this.ForwardForecast = await this.updateProperty("forwardForecast", this.ForwardForecast, this._ForwardForecast);
            this._Intercept = this.Intercept = await this.updateProperty("intercept", this.Intercept, this._Intercept);
            this._Period = this.Period = await this.updateProperty("period", this.Period, this._Period);
            this._PolynomialOrder = this.PolynomialOrder = await this.updateProperty("polynomialOrder", this.PolynomialOrder, this._PolynomialOrder);
            this._Name = this.Name = await this.updateProperty("name", this.Name, this._Name);
            this._Fill = this.Fill = await this.updateProperty("fill", this.Fill, this._Fill);
            this._Width = this.Width = await this.updateProperty("width", this.Width, this._Width);
            this._Visible = this.Visible = await this.updateProperty("visible", this.Visible, this._Visible);
            this._Animation = this.Animation = await this.updateProperty("animation", this.Animation, this._Animation);
            this._EnableTooltip = this.EnableTooltip = await this.updateProperty("enableTooltip", this.EnableTooltip, this._EnableTooltip);
        }
    }
}
