/*
 * Gathers the stock chart's annotation components into one list, which it hands to the chart as
 * its "annotations" property. On initialization it registers that list with the chart and works
 * out its own script path. Nested annotation components receive this instance through the cascaded
 * value, append themselves with updateChildProperty and keep the returned index for their own
 * paths.
 */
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
    /// Represents the annotations for StockChart.
    ///</summary>
    public partial class StockChartAnnotations : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance, so each nested StockChartAnnotation gets it as its parent
            // parameter and can register itself.
            __builder.OpenComponent<CascadingValue<StockChartAnnotations>>(0);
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
        /// Insert the annotation instance in axis.
        /// </summary>
        [CascadingParameter] internal EjsStockChart parent { get; set; }
        /// <summary>
        /// Insert the StockChart instance in Syncfusion.WELBETOR.Blazor.Charts.StockChartAnnotations.
        /// </summary>
        [CascadingParameter] internal EjsStockChart baseParent { get; set; }

#region ChildTags
        /// <summary>
        /// Collection of AnnotationSettingsDirective elements
        /// <para>Accepts <code>List<StockChartAnnotation></code> value. </para>
        /// </summary>
        /// <remarks><para><i><b>Default Value:</b></i> <c>new List<StockChartAnnotation>() {}</c></para>
        /// <para> 
        ///<i><b>Library : </b></i> <see cref="StockChartAnnotations"/>
        ///</para><para><i><b>Namespace : </b></i>  <c>Syncfusion.WELBETOR.Blazor.Charts</c></para>
        /// </remarks>
        public List<StockChartAnnotation> Annotations { get; set; } = new List<StockChartAnnotation>(){};
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }
#endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsStockChart GridInstance = parent;
            // When the parent and base chart give the same namespace, the plain "annotations" name
            // is used. Otherwise the parent's path is prefixed, so a parent namespace "c" gives
            // "c.annotations".
            if (GridInstance.GetJSNamespace() == baseParent.GetJSNamespace())
                return _jsNamespace;
            return GridInstance.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <summary>
        /// Appends the child and returns its zero-based position: the first child gets 0, the
        /// second 1. A child turns this into a path such as "annotations[1]". Registering the same
        /// instance twice adds a second entry.
        /// </summary>
        internal int updateChildProperty(StockChartAnnotation value)
        {
            Annotations.Add(value);
            return Annotations.Count() - 1;
        }
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "annotations";
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers the list object under the "annotations" key while it may still be empty;
            // children add to it afterwards.
            parent.updateChildProperties("annotations", Annotations);
            jsProperty = GetJSNamespace();
        }
    }
}
