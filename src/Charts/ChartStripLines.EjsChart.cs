/*
 * Collects ChartStripLine children beneath a y-axis into one list. Each child calls
 * updateChildProperty during its own initialization and gets back its list position, which it uses
 * to build its bracketed path. During its own initialization this component hands the list to the
 * axis under "stripLines" and computes its path from the axis and chart paths.
 */
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Specify the Striplines for the chart.
    /// </summary> 
    public class ChartStripLines : BaseComponent
    {
        /// <summary>
        /// ChildContent refers to components present inside ChartStripLines.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The path segment used for this collection and the key under which the list is handed to
        /// the axis.
        /// </summary>
        private string _jsNamespace = "stripLines";
        [CascadingParameter]
        internal ChartPrimaryYAxis parent { get; set; }
        /// <summary>
        /// If the axis reports the same path as the chart, the result is "stripLines" alone.
        /// Otherwise it is joined, for example "primaryYAxis" gives "primaryYAxis.stripLines".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() { if (this.parent.GetJSNamespace() == this.baseParent.GetJSNamespace()) { return _jsNamespace; } return this.parent.GetJSNamespace() + '.' + _jsNamespace; }
        /// <summary>
        /// Holds children in registration order, so a child's position here equals the index it was
        /// given.
        /// </summary>
        public List<ChartStripLine> StripLines { get; set; } = new List<ChartStripLine>();
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        internal int updateChildProperty(ChartStripLine value)
        {
            // Returns Count minus one after the add: the first child receives 0 and the second 1.
            // A child registering twice is added twice and gets a new index.
            this.StripLines.Add(value); return this.StripLines.Count() - 1;
        }

        /// <summary>
        /// You can use this method after the component is initialized.This method will trigger only once.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Sets mainParent from the chart cascading parameter before the axis is contacted.
            this.mainParent = baseParent;
            // Hands the list object to the axis. Any ChartStripLine children that register add to
            // this same list.
            this.parent.updateChildProperties("stripLines", this.StripLines);
            this.jsProperty = GetJSNamespace();
        }

        /// <summary>
        /// Render child contents
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartStripLines>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2,"ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
