/*
 * Wraps the axis line settings (color, dash array and width) as a Blazor component that sits
 * inside a CircularGaugeAxis and inside the EjsCircularGauge. On initialization it takes the gauge
 * as mainParent, registers itself with the axis under "lineStyle", builds its dotted path from the
 * axis path and records the starting parameter values. Each later parameter pass sends every
 * property, together with its previous value, through updateProperty, keeps the result and stores
 * it as the new previous value.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Options to customize the line of the axis.
    /// </summary>
    public class CircularGaugeAxisLineStyle : BaseComponent
    {
        /// <inheritdoc/>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to its child content, so nested components can receive it as
            // a cascading parameter.
            builder.OpenComponent<CascadingValue<CircularGaugeAxisLineStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Binds the parent instance to the child component.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the Axis class instance.
        /// </summary>
        [CascadingParameter] internal CircularGaugeAxis parent { get; set; }

        /// <summary>
        /// Specifies the Circular Gauge class instance.
        /// </summary>
        [CascadingParameter] internal EjsCircularGauge baseParent { get; set; }

        /// <summary>
        /// Specifies the Child Content of the Components.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color of the axis line.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Holds the Color value from the previous parameter pass; updateProperty gets it as the
        /// old value.
        /// </summary>
        private string _color { get; set; }
        /// <summary>
        /// Specifies the dash array of the axis line.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute("")]
        [Newtonsoft.Json.JsonProperty("dashArray")]
        public string DashArray { get; set; } = "";
        private string _dashArray { get; set; }

        /// <summary>
        /// Specifies the width of the axis line.
        /// </summary>
        [Parameter]
        [DefaultValueAttribute(2)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get; set; } = 2;
        private double _width { get; set; }

        /// <summary>
        /// This segment is appended to the axis path, or used alone when the axis path is empty or
        /// starts with "ejs".
        /// </summary>
        private string _jsNamespace = "lineStyle";
        /// <summary>
        /// While this stays -1, GetJSNamespace skips the indexed branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The cascaded axis must already be set, because this runs during OnInitializedAsync.
            var parentNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                // For example, a parent path of "axes" and an index of 2 give "axes[2]".
                return parentNamespace + "[" + this._ejsTagIndex + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                // For example, a parent path of "axes[0]" gives "axes[0].lineStyle".
                return parentNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        /// <inheritdoc/>
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is set from the cascaded gauge before registration and before any
            // updateProperty call in OnParametersSetAsync.
            mainParent = baseParent;
            // The axis receives this instance under the key "lineStyle".
            parent.updateChildProperties("lineStyle", this);
            jsProperty = GetJSNamespace();
            // The three copies are seeded with the initial values, so the first
            // OnParametersSetAsync pass gives updateProperty the same value as both the new and
            // the old value.
            _color = Color;
            _dashArray = DashArray;
            _width = Width;
        }

        /// <inheritdoc/>
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is handled the same way: the result of updateProperty replaces the
            // parameter and then becomes the previous value for the next pass.
            Color = await this.updateProperty<string>("color", Color, _color);
            _color = Color;
            DashArray = await this.updateProperty<string>("dashArray", DashArray, _dashArray);
            _dashArray = DashArray;
            Width = await this.updateProperty<double>("width", Width, _width);
            _width = Width;
        }

        /// <inheritdoc/>
        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
