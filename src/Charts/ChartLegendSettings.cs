/*
 * Holds a chart's legend options as Blazor parameters and keeps them in step with the parent
 * EjsChart. OnInitializedAsync registers this instance with the parent under the key
 * "legendSettings", stores its options path from GetJSNamespace in jsProperty, and copies each
 * parameter into a private shadow property. Each later parameter set passes every key, with its
 * current and shadow values, through updateProperty and writes the result into both.
 * updateChildProperties overwrites the object-typed options by key. BuildRenderTree cascades this
 * instance to nested content.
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
    /// Child tag that carries the `legendSettings` options of its parent tag (parameters as in LegendSettingsModel.cs).
    /// </summary>
    public class ChartLegendSettings : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue that carries this instance, so nested components
        /// can receive it as a ChartLegendSettings cascading parameter. Blazor's diffing expects
        /// the sequence numbers 0 to 3 to stay the same on every render.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Assigned from baseParent in OnInitializedAsync and null before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Unnamed cascading parameters are matched by type, so parent and baseParent both receive
        /// the nearest cascaded EjsChart. parent is dereferenced without a null check in
        /// OnInitializedAsync and GetJSNamespace, so if no EjsChart is cascaded, those calls throw.
        /// </summary>
        [CascadingParameter]
        internal EjsChart parent { get; set; }

        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// Excluded from JSON by JsonIgnore and rendered only inside the CascadingValue built in
        /// BuildRenderTree.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member's name, not its number. The JSON key
        /// "alignment" is also the key passed to updateProperty, and the same pairing holds for
        /// every option below.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("alignment")]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Shadow of Alignment. It is seeded in OnInitializedAsync, rewritten after each
        /// updateProperty call, and passed to updateProperty as the earlier value. Each
        /// underscore-prefixed property below plays the same role for its parameter.
        /// </summary>
        private Alignment _Alignment { get; set; }

        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get; set; } = "transparent";

        private string _Background { get; set; }

        /// <summary>
        /// Border, Location, Margin and TextStyle are untyped objects. They are the only options
        /// that updateChildProperties writes into fields as well as into directParameters.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        public object Border { get; set; }

        private object _Border { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        private string _Description { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        private string _Height { get; set; }

        [Parameter]
        [JsonProperty("location")]
        public object Location { get; set; }

        private object _Location { get; set; }

        [Parameter]
        [JsonProperty("margin")]
        public object Margin { get; set; }

        private object _Margin { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; } = true;

        private bool _ToggleVisibility { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _Opacity { get; set; }

        /// <summary>
        /// DefaultValue assigns nothing, and the property has no initializer, so Position starts at
        /// LegendPosition's zero-valued member.
        /// </summary>
        [Parameter]
        [DefaultValue(LegendPosition.Auto)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("position")]
        public LegendPosition Position { get; set; }

        private LegendPosition _Position { get; set; }

        [Parameter]
        [DefaultValue(8)]
        [JsonProperty("padding")]
        public double Padding { get; set; } = 8;

        private double _Padding { get; set; }

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; } = 10;

        private double _ShapeHeight { get; set; }

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; } = 10;

        private double _ShapeWidth { get; set; }

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("shapePadding")]
        public double ShapePadding { get; set; } = 5;

        private double _ShapePadding { get; set; }

        [Parameter]
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        private object _TextStyle { get; set; }

        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 3;

        private double _TabIndex { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        private string _Width { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        private bool _Visible { get; set; }

        /// <summary>
        /// Last path segment that GetJSNamespace appends, or returns on its own.
        /// </summary>
        private string _jsNamespace = "legendSettings";

        /// <summary>
        /// Used by GetJSNamespace: at -1 it never produces the indexed "parent[n]" form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Path of these options in the root options. It is empty until OnInitializedAsync fills it
        /// from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only four keys touch fields here. Each sets the parameter and its shadow to the same
            // value, so the next OnParametersSetAsync gives updateProperty equal current and
            // earlier values for that key. A null value is stored as given, and a repeated key
            // simply overwrites.
            switch (key)
            {
                case "border":
                    this.Border = this._Border = value;
                    break;
                case "location":
                    this.Location = this._Location = value;
                    break;
                case "margin":
                    this.Margin = this._Margin = value;
                    break;
                case "textStyle":
                    this.TextStyle = this._TextStyle = value;
                    break;
            }
            // Every key, whether or not the switch matched it, is also recorded in
            // directParameters.
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the path of these options in the root's options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Traced: a parent path of "" gives "legendSettings". A parent path starting with
            // "ejs", such as "ejsX", also gives "legendSettings". A parent path of "chart" gives
            // "chart.legendSettings".
            string parentJSNamespace = this.parent.GetJSNamespace();
            // The index test comes first, so an index of 2 under parent path "p" gives "p[2]" and
            // never "p.legendSettings". An empty parent path skips both branches.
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
            // The order matters: mainParent is set first, then this instance registers with the
            // parent, and only then is jsProperty computed from the parent's path.
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("legendSettings", this);
            this.jsProperty = GetJSNamespace();
            // Seeds every shadow with its initial parameter. Blazor runs OnParametersSetAsync
            // after OnInitializedAsync, so the first updateProperty call for each key receives
            // equal current and earlier values. Object options share one reference with their
            // shadow.
            this._Alignment = this.Alignment;
            this._Background = this.Background;
            this._Border = this.Border;
            this._Description = this.Description;
            this._Height = this.Height;
            this._Location = this.Location;
            this._Margin = this.Margin;
            this._ToggleVisibility = this.ToggleVisibility;
            this._Opacity = this.Opacity;
            this._Position = this.Position;
            this._Padding = this.Padding;
            this._ShapeHeight = this.ShapeHeight;
            this._ShapeWidth = this.ShapeWidth;
            this._ShapePadding = this.ShapePadding;
            this._TextStyle = this.TextStyle;
            this._TabIndex = this.TabIndex;
            this._Width = this.Width;
            this._Visible = this.Visible;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each call is awaited before the next one starts, in declaration order. Its return
            // value becomes both the parameter and the shadow, so the next comparison starts from
            // what updateProperty returned.
            this._Alignment = this.Alignment = await this.updateProperty("alignment", this.Alignment, this._Alignment);
            this._Background = this.Background = await this.updateProperty("background", this.Background, this._Background);
            this._Border = this.Border = await this.updateProperty("border", this.Border, this._Border);
            this._Description = this.Description = await this.updateProperty("description", this.Description, this._Description);
            this._Height = this.Height = await this.updateProperty("height", this.Height, this._Height);
            this._Location = this.Location = await this.updateProperty("location", this.Location, this._Location);
            this._Margin = this.Margin = await this.updateProperty("margin", this.Margin, this._Margin);
            this._ToggleVisibility = this.ToggleVisibility = await this.updateProperty("toggleVisibility", this.ToggleVisibility, this._ToggleVisibility);
            this._Opacity = this.Opacity = await this.updateProperty("opacity", this.Opacity, this._Opacity);
            this._Position = this.Position = await this.updateProperty("position", this.Position, this._Position);
            this._Padding = this.Padding = await this.updateProperty("padding", this.Padding, this._Padding);
            this._ShapeHeight = this.ShapeHeight = await this.updateProperty("shapeHeight", this.ShapeHeight, this._ShapeHeight);
            this._ShapeWidth = this.ShapeWidth = await this.updateProperty("shapeWidth", this.ShapeWidth, this._ShapeWidth);
            this._ShapePadding = this.ShapePadding = await this.updateProperty("shapePadding", this.ShapePadding, this._ShapePadding);
            this._TextStyle = this.TextStyle = await this.updateProperty("textStyle", this.TextStyle, this._TextStyle);
            this._TabIndex = this.TabIndex = await this.updateProperty("tabIndex", this.TabIndex, this._TabIndex);
            this._Width = this.Width = await this.updateProperty("width", this.Width, this._Width);
            this._Visible = this.Visible = await this.updateProperty("visible", this.Visible, this._Visible);
        }
    }
}
