/*
 * Holds the four margins of a bullet chart, each defaulting to 10, and keeps them in step with the
 * enclosing EjsBulletChart. Initialization registers the component with the chart under the key
 * "margin", works out its script-side property path and copies Bottom, Left, Right and Top into
 * private backing fields. Each parameter set then sends every side's current value and its copy to
 * the inherited updateProperty, in the order bottom, left, right, top. The awaited result is
 * stored back into both. Child content is only wrapped in a cascading value of this component.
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
	/// Blazor BulletChartMargin Component.
	/// Margin of the bullet chart.
	/// </summary>
    public class BulletChartMargin : BaseComponent
    {
        /// <summary>
        /// The CascadingValue makes this instance available to components inside ChildContent; the
        /// markup entries add only line breaks and spaces.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<BulletChartMargin>>(0);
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
        /// parent and baseParent share the type EjsBulletChart, so both get the nearest cascaded
        /// chart; outside a chart they stay null, and initialization fails on the call to parent.
        /// </summary>
        [CascadingParameter]
        internal EjsBulletChart parent { get; set; }


        [CascadingParameter]
        internal EjsBulletChart baseParent { get; set; }
		
        /// <summary> Specifies the ChildContent </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Last segment of the path GetJSNamespace builds; on its own it is the whole path when the
		/// chart's path is empty or starts with "ejs".
		/// </summary>
		string _jsNamespace = "margin";

        protected override string jsProperty { get; set; } = string.Empty;
        #region Parameters

        /// <summary>
        /// Specifies the bottom value of the bullet chart.
        /// <br />
        /// Default value: 10
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Specifies the left value of the bullet chart.
        /// <br />
        /// Default value: 10
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Specifies the right value of the bullet chart .
        /// <br />
        /// Default value: 10
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Specifies the top value of the bullet chart.
        /// <br />
        /// Default value: 10
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;

        #endregion
        #region UnMapped Parameters

        #endregion
        /// <summary>
        /// Nothing in this class changes it from -1, so the indexed "[n]" form of the path is not
        /// produced here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private double _bottom { get; set; }
        private double _left { get; set; }
        private double _right { get; set; }
        private double _top { get; set; }
        
        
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
                // Example: a chart path of "bullet" yields "bullet.margin", while "" or "ejsChart"
                // yields "margin".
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
            parent.updateChildProperties("margin", this);
            // jsProperty stays empty until this line computes it from the chart's path.
            jsProperty = GetJSNamespace();
            _bottom = this.Bottom;
            _left = this.Left;
            _right = this.Right;
            _top = this.Top;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each side is reconciled independently; for example, Left changing from 10 to 20
            // while the others stay at 10 gives the call ("left", 20, 10), and the returned value
            // replaces both Left and _left.
            double bottom = await this.updateProperty<double>("bottom", this.Bottom, this._bottom);
            this.Bottom = _bottom = bottom;
            double left = await this.updateProperty<double>("left", this.Left, this._left);
            this.Left = _left = left;
            double right = await this.updateProperty<double>("right", this.Right, this._right);
            this.Right = _right = right;
            double top = await this.updateProperty<double>("top", this.Top, this._top);
            this.Top = _top = top;

        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
	    #endregion

    }
}
