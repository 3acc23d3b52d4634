/*
 * Holds the error bar options of a chart series as component parameters and keeps them in step
 * with the chart's options. On initialization it points mainParent at the cascaded chart,
 * registers itself with the cascaded ChartSeries under "errorBar", computes its path and copies
 * every parameter into a private shadow property. On each parameter pass, it hands each value and
 * its shadow to the inherited updateProperty and stores the result in both. Nested tags report
 * back through updateChildProperties, which for "errorBarCap" also refreshes the matching property
 * and shadow.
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
    /// Child tag that carries the `errorBar` options of its parent tag (parameters as in ErrorBarSettingsModel.cs).
    /// </summary>
    public class ChartErrorBarSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so nested tags, such as one supplying "errorBarCap", can reach
        /// updateChildProperties. Unlike the axis tags, it adds no whitespace markup around the
        /// content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartErrorBarSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        /// <summary>
        /// Set in OnInitializedAsync to the cascaded chart, so it is null before then.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both cascading parameters are typed, so the series and chart come from the nearest
        /// ancestors cascading those types. A null parent makes OnInitializedAsync and
        /// GetJSNamespace throw.
        /// </summary>
        [CascadingParameter]
        internal ChartSeries parent { get; set; }

        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// StringEnumConverter writes enum values by name rather than by number; the same applies
        /// to Mode and Type.
        /// </summary>
        [Parameter]
        [DefaultValue(ErrorBarDirection.Both)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("direction")]
        public ErrorBarDirection Direction { get; set; }

        /// <summary>
        /// Each underscore-prefixed property shadows the public parameter above it. It holds the
        /// value from the last initialization or parameter pass and is passed to updateProperty as
        /// the previous value.
        /// </summary>
        private ErrorBarDirection _Direction { get; set; }

        /// <summary>
        /// Typed as object with no DefaultValue; besides being set directly, it can be filled by a
        /// nested tag through updateChildProperties.
        /// </summary>
        [Parameter]
        [JsonProperty("errorBarCap")]
        public object ErrorBarCap { get; set; }

        private object _ErrorBarCap { get; set; }

        [Parameter]
        [DefaultValue(ErrorBarMode.Vertical)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("mode")]
        public ErrorBarMode Mode { get; set; }

        private ErrorBarMode _Mode { get; set; }

        [Parameter]
        [DefaultValue(ErrorBarType.Fixed)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("type")]
        public ErrorBarType Type { get; set; }

        private ErrorBarType _Type { get; set; }

        /// <summary>
        /// The error amounts default to 1, except the vertical negative and positive ones, which
        /// default to 3. Each initializer agrees with its DefaultValue attribute, so change both
        /// together.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("verticalError")]
        public double VerticalError { get; set; } = 1;

        private double _VerticalError { get; set; }

        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("verticalNegativeError")]
        public double VerticalNegativeError { get; set; } = 3;

        private double _VerticalNegativeError { get; set; }

        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("verticalPositiveError")]
        public double VerticalPositiveError { get; set; } = 3;

        private double _VerticalPositiveError { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("horizontalError")]
        public double HorizontalError { get; set; } = 1;

        private double _HorizontalError { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("horizontalNegativeError")]
        public double HorizontalNegativeError { get; set; } = 1;

        private double _HorizontalNegativeError { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("horizontalPositiveError")]
        public double HorizontalPositiveError { get; set; } = 1;

        private double _HorizontalPositiveError { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get; set; } = 1;

        private double _Width { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        private bool _Visible { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        private string _Color { get; set; }

        /// <summary>
        /// Appended to the series path by GetJSNamespace when the index is negative.
        /// </summary>
        private string _jsNamespace = "errorBar";

        /// <summary>
        /// A negative value selects the named form in GetJSNamespace, and 0 or more selects the
        /// indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "errorBarCap" updates a property here. Setting its shadow too means the next
            // OnParametersSetAsync passes equal new and previous values for it. Every key, known
            // or not, is then written to directParameters.
            switch (key)
            {
                case "errorBarCap":
                    this.ErrorBarCap = this._ErrorBarCap = value;
                    break;
            }
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the path of these options in the root's options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The series is called directly rather than through reflection. With a series path of
            // "series[0]", the result is "series[0].errorBar".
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
            // Order matters here: the series learns of this tag, then jsProperty is computed, then
            // the shadows are seeded. As a result, the first OnParametersSetAsync, which Blazor
            // runs after initialization, sees each shadow equal to its parameter.
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("errorBar", this);
            this.jsProperty = GetJSNamespace();
            this._Direction = this.Direction;
            this._ErrorBarCap = this.ErrorBarCap;
            this._Mode = this.Mode;
            this._Type = this.Type;
            this._VerticalError = this.VerticalError;
            this._VerticalNegativeError = this.VerticalNegativeError;
            this._VerticalPositiveError = this.VerticalPositiveError;
            this._HorizontalError = this.HorizontalError;
            this._HorizontalNegativeError = this.HorizontalNegativeError;
            this._HorizontalPositiveError = this.HorizontalPositiveError;
            this._Width = this.Width;
            this._Visible = this.Visible;
            this._Color = this.Color;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line awaits updateProperty with the JSON key, the current value and the shadow,
            // then writes the returned value to both. Properties are therefore handled one at a
            // time in this order.
            this._Direction = this.Direction = await this.updateProperty("direction", this.Direction, this._Direction);
            this._ErrorBarCap = this.ErrorBarCap = await this.updateProperty("errorBarCap", this.ErrorBarCap, this._ErrorBarCap);
            this._Mode = this.Mode = await this.updateProperty("mode", this.Mode, this._Mode);
            this._Type = this.Type = await this.updateProperty("type", this.Type, this._Type);
            this._VerticalError = this.VerticalError = await this.updateProperty("verticalError", this.VerticalError, this._VerticalError);
            this._VerticalNegativeError = this.VerticalNegativeError = await this.updateProperty("verticalNegativeError", this.VerticalNegativeError, this._VerticalNegativeError);
            this._VerticalPositiveError = this.VerticalPositiveError = await this.updateProperty("verticalPositiveError", this.VerticalPositiveError, this._VerticalPositiveError);
            this._HorizontalError = this.HorizontalError = await this.updateProperty("horizontalError", this.HorizontalError, this._HorizontalError);
            this._HorizontalNegativeError = this.HorizontalNegativeError = await this.updateProperty("horizontalNegativeError", this.HorizontalNegativeError, this._HorizontalNegativeError);
            this._HorizontalPositiveError = this.HorizontalPositiveError = await this.updateProperty("horizontalPositiveError", this.HorizontalPositiveError, this._HorizontalPositiveError);
            this._Width = this.Width = await this.updateProperty("width", this.Width, this._Width);
            this._Visible = this.Visible = await this.updateProperty("visible", this.Visible, this._Visible);
            this._Color = this.Color = await this.updateProperty("color", this.Color, this._Color);
        }
    }
}
