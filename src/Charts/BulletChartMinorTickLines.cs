/*
 * Carries the height, width and color of a bullet chart's minor tick lines, with Width defaulting
 * to 0.7 and Height to 5, and reports them to the enclosing EjsBulletChart. Initialization hands
 * the component to the chart under the key "minorTickLines", derives jsProperty from the chart's
 * path and records each parameter in a private backing field. Every parameter set passes color,
 * height and width, each with its recorded value, through the inherited updateProperty. The
 * awaited result is kept in both places. Rendering only cascades this instance to its child
 * content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Blazor BulletChartMinorTickLines Component.
	/// Tick line visual appearance settings.
	/// </summary>
    public class BulletChartMinorTickLines : BaseComponent
    {
        /// <summary>
        /// Wrapping ChildContent in CascadingValue&lt;BulletChartMinorTickLines&gt; lets nested
        /// components receive this instance by type.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<BulletChartMinorTickLines>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both properties are filled from the same nearest EjsBulletChart cascade; without one,
        /// parent is null and OnInitializedAsync throws when it calls it.
        /// </summary>
        [CascadingParameter]
        internal EjsBulletChart parent { get; set; }


        [CascadingParameter]
        internal EjsBulletChart baseParent { get; set; }
		
        /// <summary> Specifies the ChildContent </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		string _jsNamespace = "minorTickLines";

        protected override string jsProperty { get; set; } = string.Empty;
        #region Parameters

        /// <summary>
        /// Specifies the height for the tick lines in bullet chart
        /// <br />
        /// Default value: 5
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height { get; set; } = 5;

        /// <summary>
        /// Specifies the width for the tick lines in bullet chart.
        /// <br />
        /// Default value: 0.7
        /// </summary>
        [Parameter]
        [DefaultValue(0.7)]
        [JsonProperty("width")]
        public double Width { get; set; } = 0.7;

        #endregion
        #region UnMapped Parameters

        /// <summary>
        /// Specifies the color for the tick lines in bulletchart that represents the ticks in axis. It can accept any valid CSS color string.
        /// <br />
        /// Default value: null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Holds the color last returned by updateProperty, or the initial Color before the first
        /// parameter set; null is allowed and matches the default.
        /// </summary>
        private string _color { get; set; }

        #endregion
        /// <summary>
        /// Left at -1 by this class, so GetJSNamespace always falls through to the dotted or bare
        /// form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private double _height { get; set; }
        private double _width { get; set; }
        
        
	    #region Internal Codes
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // "GetJSNamespace" method used to trace namespace upto the root component.
            string parentNamespace = this.parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                // Example: "chart" becomes "chart.minorTickLines"; an empty path, or one beginning
                // with "ejs", leaves just "minorTickLines".
                if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                {
                    return parentNamespace + "." + _jsNamespace;
                }
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("minorTickLines", this);
            jsProperty = GetJSNamespace();
            // Recording the values here makes the first OnParametersSetAsync see each property
            // unchanged from its recorded value.
            _color = this.Color;
            _height = this.Height;
            _width = this.Width;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color is reconciled first, then height, then width, each awaited before the next
            // starts.
            string color = await this.updateProperty<string>("color", this.Color, this._color);
            this.Color = _color = color;
            double height = await this.updateProperty<double>("height", this.Height, this._height);
            this.Height = _height = height;
            // Example: Width set from 0.7 to 1.5 produces updateProperty("width", 1.5, 0.7); its
            // result is then both Width and _width.
            double width = await this.updateProperty<double>("width", this.Width, this._width);
            this.Width = _width = width;

        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
	    #endregion

    }
}
