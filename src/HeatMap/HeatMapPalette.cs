/*
 * Describes one entry of a heatmap's color palette as a nested component: its color, label, value,
 * start and end values, and linear minimum and maximum colors. At initialization it appends itself
 * to the enclosing palette collection, which returns its position, and that position becomes part
 * of its script-side path, such as "[0]" after the collection's path. It then seeds one shadow
 * field per parameter. On each parameter set, every parameter and its shadow are passed to
 * updateProperty and the result is written back to both. Content renders inside a cascading value
 * that carries this instance.
 */
using Syncfusion.WELBETOR.Blazor.HeatMap;
using System;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public partial class HeatMapPalette : BaseComponent
    {
        /// <summary>
        /// Specifies the color of the active state for the current item used for individual cell color.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get; set; } = "";

        /// <summary>
        /// Shadow of Color that holds the last value settled by updateProperty; each parameter
        /// below has a matching shadow.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Specifies the end value for the current item.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("endValue")]
                public double EndValue { get; set; }

        private double _endValue { get; set; }

        /// <summary>
        /// Specifies the text for the current item that appears on the top of the color legend.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("label")]
        public string Label { get; set; } = "";

        private string _label { get; set; }

        /// <summary>
        /// Specifies the color of the end value for the linear palette type.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxColor")]
        public string MaxColor { get; set; }

        private string _maxColor { get; set; }

        /// <summary>
        /// Specifies the color of the start value for the linear palette type.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minColor")]
        public string MinColor { get; set; }

        private string _minColor { get; set; }

        /// <summary>
        /// Specifies the start value for the current item.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("startValue")]
                public double StartValue { get; set; }

        private double _startValue { get; set; }

        /// <summary>
        /// Specifies the value for the current item.
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("value")]
                public double Value { get; set; }

        private double _value { get; set; }
        /// <summary>
        /// The palette collection that owns this entry; it supplies both the list index and the
        /// base of the path, so the entry must sit inside that collection.
        /// </summary>
        [CascadingParameter]
        internal HeatMapPalettes parent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        /// <summary>
        /// The content inside the HeatMapPalette tag.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Get the namespace of HeatMapPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentName = parent.GetJSNamespace();
            // Once the entry is registered its index is 0 or more, so with a non-empty parent path
            // the entry is addressed by position: a parent path "p" and index 2 give "p[2]". The
            // dotted and bare forms apply only while the index is still -1 or the parent path is
            // empty.
            if (_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        private string _jsNamespace = "palette";

        /// <summary>
        /// Stays -1 until OnInitializedAsync registers this entry with the parent.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

            protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // This has to run before GetJSNamespace because the path uses the index returned here;
            // for example, the fourth entry added receives 3.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Seeding every shadow field from its starting parameter means the first parameter set
            // begins from the initial values rather than from null or 0.
            _color = Color;
            _endValue = EndValue;
            _label = Label;
            _maxColor = MaxColor;
            _minColor = MinColor;
            _startValue = StartValue;
            _value = Value;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

                        string color_;
            // Parameters are handled one at a time in a fixed order, and each call is awaited
            // before the next starts; the returned value replaces both the shadow and the public
            // parameter.
            _color = color_ = await this.updateProperty<string>("color", Color, _color);
            Color = color_;
          
            double endValue_;
            _endValue = endValue_ = await this.updateProperty<double>("endValue", EndValue, _endValue);
            EndValue = endValue_;
          
            string label_;
            _label = label_ = await this.updateProperty<string>("label", Label, _label);
            Label = label_;
          
            string maxColor_;
            _maxColor = maxColor_ = await this.updateProperty<string>("maxColor", MaxColor, _maxColor);
            MaxColor = maxColor_;
          
            string minColor_;
            _minColor = minColor_ = await this.updateProperty<string>("minColor", MinColor, _minColor);
            MinColor = minColor_;
          
            double startValue_;
            _startValue = startValue_ = await this.updateProperty<double>("startValue", StartValue, _startValue);
            StartValue = startValue_;
          
            double value_;
            _value = value_ = await this.updateProperty<double>("value", Value, _value);
            Value = value_;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this instance makes the palette entry available to any nested content; the
            // fixed sequence numbers keep render frames stable across renders.
            __builder.OpenComponent<CascadingValue<HeatMapPalette>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
    }
}
