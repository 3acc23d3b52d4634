/*
 * Two Blazor components describe the segments of a chart series, each with its own color, dash
 * pattern and value. PivotChartSegments receives the series and the pivot view as typed cascading
 * parameters. It hands its Segments list to the series under "segments" and cascades itself to
 * nested PivotChartSegment items. Each item appends itself to that list through
 * updateChildProperty, keeps the returned position for its indexed path, and snapshots its
 * parameters. On later parameter sets, each item passes every new value together with its previous
 * snapshot to updateProperty and stores the result.
 */
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Threading.Tasks;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Newtonsoft.Json;

    /// <summary>
    /// Configures the Segment in PivotChart series.
    /// </summary>
    /// <remarks><see cref="PivotChartSegment"/> have the options to customize the color and dash array of a part of the series.</remarks>
	public class PivotChartSegment : BaseComponent
    { 
        /// <summary>
        /// Cascades this segment to any nested content, in the same way as the other settings
        /// components.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotChartSegment>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /* Razor compiled property */ 
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// A segment must be rendered inside a PivotChartSegments: OnInitializedAsync calls this
        /// parent directly.
        /// </summary>
        [CascadingParameter]
        internal PivotChartSegments parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /* Specifies the content of PivotChartSegment */
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color of the Segment of PivotChart.
        /// </summary>
        [Parameter] 
        [JsonProperty("color")]
        [DefaultValue((string)null)]
        public string Color { get; set; }
        /// <summary>
        /// Last applied values, passed to updateProperty as the previous value when parameters are
        /// set again.
        /// </summary>
        private string _color { get; set; }
        private string _dashArray { get; set; }

        /// <summary>
        /// Specifies the value of the Segment. If it is XY values, specify the value based on axis type.
        /// </summary>
        [Parameter] 
        [JsonProperty("value")]
        [DefaultValue((string)null)]
        public object Value { get; set; }
        private object _value { get; set; }

        /// <summary>
        /// The "0" initializer matches the DefaultValue attribute, so an unset dash array starts as
        /// "0".
        /// </summary>
        [Parameter, JsonProperty("dashArray")]
        [DefaultValue ("0")]
        public string DashArray { get; set; } = "0";

        private string _jsNamespace = "segments";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a container path "series[0].segments" and index 1, the result is
            // "series[0].segments[1]".
            var parentName = parent.GetJSNamespace();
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

        /// <summary>
        /// Method that initializes on component start
        /// </summary>
        /// <returns>Returns component instance</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cascaded pivot view becomes the main parent used by the base component.
            mainParent = (BaseComponent)baseParent;
            // Registration must come before the path is built, so that the index is set when
            // GetJSNamespace runs.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Snapshots the initial parameters, so the first OnParametersSetAsync has a baseline
            // to compare against.
            _color = Color;
            _dashArray = DashArray;
            _value = Value;
        }

        /// <summary>
        /// Method that will be invoked when the component parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync() 
        {
            await base.OnParametersSetAsync();
            // Each property passes the incoming value with its snapshot to updateProperty; the
            // returned value is written to both the snapshot and the public property so they stay
            // equal.
            string color = await this.updateProperty<string>("color", Color, _color, null, null, false, false); _color = color; Color = color;
            string dashArray = await this.updateProperty<string>("dashArray", DashArray, _dashArray, null, null, false, false); _dashArray = dashArray; DashArray = dashArray;
            object value = await this.updateProperty<object>("value", Value, _value, null, null, false, false); _value = value; Value = value;
        }

        /// <summary>
        /// Adds nothing beyond the base behavior.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
    /// <summary>
    /// Represents the Collection of <see cref="PivotChartSegment"/>.
    /// </summary>
    /// <remarks><see cref="PivotChartSegments"/> holds the collection of segments.</remarks>
	public class PivotChartSegments : BaseComponent
    {
        /// <summary>
        /// Cascades the container so that nested PivotChartSegment items receive it as their typed
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotChartSegments>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /* Razor compiled property */ 
        private string _jsNamespace = "segments";
        /// <summary>
        /// Set to the cascaded pivot view in OnInitializedAsync.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal PivotChartSeries parent { get; set; }
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /* Specifies the content of PivotChartSegments */
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the collection of segments in Chart series.
        /// </summary>
        public List<PivotChartSegment> Segments { get; set; } = new List<PivotChartSegment>();

        /// <summary>
        /// If the series path equals the pivot view's path, the result is the bare "segments";
        /// otherwise it is the series path plus ".segments", for example "series[0].segments".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentComponent = parent;
            if (parentComponent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parentComponent.GetJSNamespace() + "." + _jsNamespace;
        }

        internal int updateChildProperty(PivotChartSegment value)
        {
            Segments.Add(value);
            // Count is read after the Add, so the first segment gets 0 and the second gets 1.
            var index = ((IEnumerable<PivotChartSegment>)Segments).Count() - 1;
            return index;
        }

        /// <summary>
        /// Method that initializes on component start
        /// </summary>
        /// <returns>Returns component instance</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Passes the list object itself, so segments that register afterwards go into the list
            // the series was given; jsProperty is derived only after this call.
            parent.updateChildProperties("segments", Segments);
            jsProperty = GetJSNamespace();
        }
    }
}
