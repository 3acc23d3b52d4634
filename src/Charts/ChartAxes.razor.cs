/*
 * Collects axis components into the Axes list and hands that list to the enclosing EjsChart under
 * "axes". OnInitializedAsync registers the list with the chart and then computes jsProperty. Axes
 * join the list through updateChildProperty, which appends each one and returns its position. The
 * CascadingValue in the render output is how nested components reach this instance.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// Configures the horizontal axes in the chart.
    /// <code>
    /// &lt;ChartAxes&gt;
    /// &nbsp;&lt;ChartAxis Name="yAxis1" LabelFormat="{value}%"&gt;
    /// &nbsp;&lt;ChartAxisTitleStyle TextAlignment="@Align.End" TextOverflow="@Overflow.Trim" FontFamily="Arial" FontWeight="500" FontStyle="Italic" Size="14px" Color="orange" /&gt;
    /// &nbsp;&lt;ChartAxisTitleStyle /&gt;
    /// &nbsp;&lt;/ChartAxis&gt;
    /// &nbsp;&lt;ChartAxis Name="yAxis" Opposed="@isOpposed" TitleStyle="@titleStyle" RowIndex="1" LabelFormat="{value}%"&gt;&lt;/ChartAxis&gt;
    /// &lt;/ChartAxes&gt;
    /// </code>
    /// </summary>
    public class ChartAxes : BaseComponent
    {
        #region render
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance gives nested components a reference they can register
            // through. The sequence numbers stay fixed across renders.
            builder.OpenComponent<CascadingValue<ChartAxes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        #endregion

        #region property
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// parent and baseParent are both unnamed EjsChart cascading parameters, so they resolve to
        /// the same nearest cascaded chart.
        /// </summary>
        [CascadingParameter]
        internal EjsChart parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        #endregion

        #region internal variables
        private string _jsNamespace = "axes";
        #endregion

        #region json properties
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion

        #region Axes Bind property
        /// <summary>
        /// Hold the value of axes
        /// </summary>
        public List<ChartAxis> Axes { get; set; } = new List<ChartAxis>();
        #endregion

        #region GetJSNamespace method
        /// <summary>
        /// Returns the namespace of the component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When both charts report the same path, as happens when both parameters hold the same
            // chart, the result is the bare "axes". Otherwise a parent path "chart" would give
            // "chart.axes".
            EjsChart parents = this.parent;
            if (parents.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parents.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        #endregion
        
        #region Child Properties Update
        /// <summary>
        /// Appends the axis and returns its zero-based position. The first registered axis gets 0,
        /// the second gets 1, and so on in registration order. Count() on a List gives the same
        /// number as its Count property.
        /// </summary>
        internal int updateChildProperty(ChartAxis value)
        {
            this.Axes.Add(value);
            return this.Axes.Count() - 1;
        }
        #endregion
        
        #region Initialize method
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            var parentValue = this.parent;
            // Hands the chart this Axes list object itself. Axes that register later through
            // updateChildProperty are added to the same object.
            parentValue.updateChildProperties("axes", this.Axes);
            jsProperty = GetJSNamespace();
        }
        #endregion
        
    }
}
