/*
 * Describes one range band of a bullet chart, with its end, opacity and color, and takes a
 * numbered slot in the enclosing BulletChartRangeCollection. During initialization the collection
 * appends the range to its list and returns its position. That position becomes the "[n]" suffix
 * of the script-side path built from the collection's own path. Parameters are snapshotted after
 * that, and on every parameter set each current value and its snapshot go through the inherited
 * updateProperty. The awaited result is stored back into both. Rendering only cascades this
 * instance to its child content.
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
	/// Blazor BulletChartRange Component.
	/// Specifies the range for the bullet chart.
	/// </summary>
    public class BulletChartRange : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<BulletChartRange>>(0);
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
        /// Unlike baseParent, which is the chart, parent is the nearest cascaded range collection;
        /// a range placed directly in the chart has no collection, so parent is null and
        /// OnInitializedAsync throws.
        /// </summary>
        [CascadingParameter]
        internal BulletChartRangeCollection parent { get; set; }


        [CascadingParameter]
        internal EjsBulletChart baseParent { get; set; }
		
        /// <summary> Specifies the ChildContent </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Used only when the index is still -1 or the collection's path is empty.
		/// </summary>
		string _jsNamespace = "ranges";

        protected override string jsProperty { get; set; } = string.Empty;
        #region Parameters

        /// <summary>
        /// Specifies the 3rd level range end of the bullet chart.
        /// <br />
        /// Default value: 0
        /// </summary>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("end")]
        public double End { get; set; } = 0;

        /// <summary>
        /// Specifies the opacity for the range in bullet chart
        /// <br />
        /// Default value: 1
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        #endregion
        #region UnMapped Parameters

        /// <summary>
        /// Specifies the color for the range in bullet chart. It can accept any valid CSS color string.
        /// <br />
        /// Default value: null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        private string _color { get; set; }

        #endregion
        /// <summary>
        /// -1 until OnInitializedAsync stores the position returned by the collection.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private double _end { get; set; }
        private double _opacity { get; set; }
        
        
	    #region Internal Codes
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // "GetJSNamespace" method used to trace namespace upto the root component.
            string parentNamespace = this.parent.GetJSNamespace();
            // Example: with the collection's path "ranges", the first registered range gets index
            // 0 and the path "ranges[0]"; the third gets "ranges[2]".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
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
            // The index must be in place before GetJSNamespace runs on the next line, or the path
            // would lack its "[n]" suffix.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _color = this.Color;
            _end = this.End;
            _opacity = this.Opacity;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Color, end and opacity are handled in that order, each awaited before the next.
            string color = await this.updateProperty<string>("color", this.Color, this._color);
            this.Color = _color = color;
            // Example: End changed from 0 to 75 gives updateProperty("end", 75, 0), and its result
            // replaces both End and _end.
            double end = await this.updateProperty<double>("end", this.End, this._end);
            this.End = _end = end;
            double opacity = await this.updateProperty<double>("opacity", this.Opacity, this._opacity);
            this.Opacity = _opacity = opacity;

        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
	    #endregion

    }
}
