using Microsoft.AspNetCore.Components.Rendering;
using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.ComponentModel;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Defines the space around the chart.
    /// </summary>
    public partial class RangeNavigatorMargin : BaseComponent
    {

        /// <summary> 
        /// Content property
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the bottom margin for the range navigator.
        /// </summary>
        /// <remarks>
        /// Sets the bottom margin for the range navigator.
        /// </remarks>

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 10;

        /// <summary>
        /// Sets the left margin for the range navigator.
        /// </summary>
        /// <remarks>
        /// Sets the left margin for the range navigator.
        /// </remarks>

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left { get; set; } = 10;

        /// <summary>
        /// Sets the right margin for the range navigator.
        /// </summary>
        /// <remarks>
        /// Sets the right margin for the range navigator.
        /// </remarks>

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right { get; set; } = 10;

        /// <summary>
        /// Sets the top margin for the range navigator.
        /// </summary>
        /// <remarks>
        /// Sets the top margin for the range navigator.
        /// </remarks>

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top { get; set; } = 10;
        /// <summary>
        /// Assigned the cascaded navigator in OnInitializedAsync.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal EjsRangeNavigator parent { get; set; }

        [CascadingParameter] internal EjsRangeNavigator baseParent { get; set; }

        
        

        /// <summary>
        /// Under the navigator root, whose path is expected to start with "ejs", the path is just
        /// "margin".
        /// </summary>
        private string _jsNamespace = "margin";
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The stored values hold the last margins seen, one per side, defaulting to 10 through the
        /// parameters.
        /// </summary>
        private double _bottom { get; set; }
        private double _left { get; set; }
        private double _right { get; set; }
        private double _top { get; set; }

    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A non-negative _ejsTagIndex with a non-empty parent yields an indexed path like
            // "parent[0]"; otherwise ".margin" is appended unless the parent is empty or
            // "ejs"-prefixed.
            string parent_jsNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parent_jsNamespace != string.Empty)
            {
                return parent_jsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (parent_jsNamespace != string.Empty && !parent_jsNamespace.StartsWith("ejs"))
            {
                return parent_jsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        private int _ejsTagIndex { get; set; } = -1;

        

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
     

            mainParent = baseParent;

            
            // Registers this component under "margin" before the path and stored values are set.
            parent.updateChildProperties("margin",this);
            jsProperty = GetJSNamespace();
            // Seeded from the parameters so the first parameter pass sees all four sides
            // unchanged.
            _bottom = this.Bottom;
            _left = this.Left;
            _right = this.Right;
            _top = this.Top;

        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Sides are sent in the order bottom, left, right, top, each awaited before the next;
            // each result is also the value compared next time.
            Bottom = _bottom = await this.updateProperty<double>("bottom",this.Bottom,_bottom);
            Left = _left = await this.updateProperty<double>("left",this.Left,_left);
            Right = _right = await this.updateProperty<double>("right",this.Right,_right);
            Top = _top = await this.updateProperty<double>("top",this.Top,_top);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
