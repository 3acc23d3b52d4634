namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;



    /// <summary>
    /// <c>representing the properties dragging.</c>
    /// </summary>
    public class ChartDragSettings : BaseComponent
    {
        /// <summary>
        /// Must be a ChartSeries; both GetJSNamespace and the registration in OnInitializedAsync
        /// dereference it, so outside a series they throw.
        /// </summary>
        [CascadingParameter]
        internal ChartSeries parent { get; set; }

        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        protected override string jsProperty { get; set; }  = string.Empty;

        /// <summary>
        /// Joined to the series path, for example "series[0]" gives "series[0].dragSettings".
        /// </summary>
        private string _jsNamespace = "dragSettings";
        /// <summary>
        /// Stays -1 in the shown code, so the indexed "[n]" form of the path is never produced.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies whether the points in the chart are in draggable state.
        /// </summary>
        /// <remarks>
        /// Setting `dataPoint` as true|false toggles enabling or disabling the dragging for all the points in the chart.</br>
        /// Setting `seriesName` as array of series name, enables or disables the dragging to the points only for the series specified in the array.</br>
        /// </remarks> 
        /// <value>
        /// It defaults to false.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enable")]
        public bool Enable { get; set; } = false;

        /// <summary>
        /// Holds the last value passed to updateProperty, so a later parameter pass sends enable
        /// only when it differs.
        /// </summary>
        private bool _enable { get; set; }

        /// <summary>
        /// Defines the color to customize the background of the points.
        /// </summary>
        /// <value>
        /// It defaults to null. It takes the series point color.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; }

        private string _fill { get; set; }

        /// <summary>
        /// Defines the maximum value for Y-axis.
        /// </summary>
        /// <value>
        /// It defaults to 0.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("maxY")]
        public double MaxY { get; set; } = 0;

        private double _maxY { get; set; }

        /// <summary>
        /// Defines the minimum value for Y-axis.
        /// </summary>
        /// <value>
        /// It defaults to 0.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("minY")]
        public double MinY { get; set; } = 0;

        private double _minY { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartDragSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        // For create JS namespace dynamically.
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string value = parent.GetJSNamespace();
            // An empty series path, or one starting with "ejs", falls back to the bare
            // "dragSettings".
            if (_ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// The tracking fields are seeded with the initial values, so the first
        /// OnParametersSetAsync compares each value with itself.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration and the path come before the seeding, so later property pushes target
            // "….dragSettings".
            parent.updateChildProperties("dragSettings", this);
            jsProperty = GetJSNamespace();
            this._enable = this.Enable;
            this._fill = this.Fill;
            this._maxY = this.MaxY;
            this._minY = this.MinY;
        }
        /// <summary>
        /// Each pair of lines pushes one property and stores the result back into both the
        /// parameter and its tracking field.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var _enable = await updateProperty("enable", this.Enable, this._enable);
            this._enable = this.Enable = _enable;
            var _fill = await updateProperty("fill", this.Fill, this._fill);
            this._fill = this.Fill = _fill;
            var _maxY = await updateProperty("maxY", this.MaxY, this._maxY);
            this._maxY = this.MaxY = _maxY;
            var _minY = await updateProperty("minY", this.MinY, this._minY);
            this._minY = this.MinY = _minY;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
