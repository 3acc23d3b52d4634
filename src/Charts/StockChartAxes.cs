using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary> 
    /// Represents the axes for StockChart.
    ///</summary>
    public partial class StockChartAxes : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The collection cascades itself so each axis tag can register with it.
            __builder.OpenComponent<CascadingValue<StockChartAxes>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Set the instance of StockChart as a parent
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Insert the axis instance in axis.
        /// </summary>
        [CascadingParameter] internal EjsStockChart parent { get; set; }
        /// <summary>
        /// Insert the StockChart instance in Syncfusion.WELBETOR.Blazor.Charts.StockChartAxes.
        /// </summary>
        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

#region ChildTags
        /// <summary>
        /// Collection of AxisSettingsDirective elements
        /// <para>Accepts <code>List<StockChartAxis></code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>new List<StockChartAxis>() {}</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAxes"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        public List<StockChartAxis> Axes { get; set; } = new List<StockChartAxis>(){};
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }
#endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsStockChart GridInstance = parent;
            // If the parent and the root chart report the same path, the bare "axes" name is used;
            // otherwise it is nested under the parent's path.
            if (GridInstance.GetJSNamespace() == baseParent.GetJSNamespace())
                return _jsNamespace;
            return GridInstance.GetJSNamespace() + "." + _jsNamespace;
        }
        internal int updateChildProperty(StockChartAxis value)
        {
            // The returned index is the axis's position in registration order, which child tags
            // use to address their array slot on the client.
            Axes.Add(value);
            return Axes.Count() - 1;
        }
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "axes";
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The chart receives this live list, so axes added afterwards are visible through the
            // same reference.
            parent.updateChildProperties("axes", Axes);
            jsProperty = GetJSNamespace();
        }
    }
}
