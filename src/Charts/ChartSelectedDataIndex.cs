using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;

    /// <summary>
    /// One preselected point, given as a series index and a point index; both are doubles and are
    /// sent as they are.
    /// </summary>
    public class ChartSelectedDataIndex : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSelectedDataIndex>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set;}
        [CascadingParameter]
        internal ChartSelectedDataIndexes parent {get; set;}
        [CascadingParameter]
        internal EjsChart baseParent {get;set;}
        /// <summary>
        /// To Sets and gets the property to render nested child components
        /// It needs to be set in the top most component
        /// It is required in most cases
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the index of the point to highlight it when the chart is rendered. It accepts double type value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("point")]
        public double Point {get;set;}
        private double _point {get;set;}

        /// <summary>
        /// Defines the index of the series whose point is to be highlighted when the chart is rendered. It accepts double type value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("series")]
        public double Series {get;set;}
        private double _series {get;set;}
        private string _jsNamespace = "selectedDataIndexes";
        /// <summary>
        /// This stays -1 until registration, and then holds the position among the selected
        /// indexes.
        /// </summary>
        int _ejsTagIndex {get;set;} = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// internal method to get the current component namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For example, the first entry under the chart root yields "selectedDataIndexes[0]".
            string jsNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && jsNameSpace!=string.Empty)
            return jsNameSpace+"["+_ejsTagIndex.ToString()+"]";
            if(jsNameSpace!=string.Empty && !jsNameSpace.StartsWith("ejs"))
                return jsNameSpace+"."+_jsNamespace;
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration comes first so that the path includes this entry's slot.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Snapshots taken here make the first parameter pass send nothing for unchanged
            // values; 0 is the default for both.
            _point = Point;
            _series = Series;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Point and Series are pushed separately, so the browser side can briefly see one
            // updated without the other.
            Point = await this.updateProperty<double>("point",Point,_point);
            _point = Point;
            Series = await this.updateProperty<double>("series",Series,_series);
            _series = Series;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
