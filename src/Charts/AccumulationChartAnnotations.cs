/*
 * Collects the annotations of an accumulation chart into one list and registers that list with the
 * chart under "annotations". Each nested annotation appends itself through updateChildProperty and
 * gets back its list position. It then uses that position to build an indexed JavaScript path such
 * as "annotations[0]".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Holds the collection of annotations of the accumulation chart.
    /// </summary>
    public class AccumulationChartAnnotations : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AccumulationChartAnnotations>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, this.ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal EjsAccumulationChart parent { get; set; }
        [CascadingParameter] internal EjsAccumulationChart baseParent { get; set; }
        private string _jsNamespace = "annotations";

        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]public string GetJSNamespace()
        {

            EjsAccumulationChart parentObject = this.parent;
            // Both cascading parameters are of type EjsAccumulationChart, so they receive the same
            // chart and this comparison yields plain "annotations".
            if (parentObject.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            else
            {
                return parentObject.GetJSNamespace() + "." + this._jsNamespace;
            }
        }

        public List<AccumulationChartAnnotation> Annotations { get; set; } = new List<AccumulationChartAnnotation>();

        /// <summary>
        /// Returns the zero-based index of the added annotation: the first caller gets 0, the
        /// second 1; adding the same instance twice stores it twice under two indexes.
        /// </summary>
        internal int updateChildProperty(AccumulationChartAnnotation value)
        {
            this.Annotations.Add(value);
            return (this.Annotations.Count() - 1);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            // Passes the list object itself, so annotations that register afterwards are added to
            // the same list object the chart was given.
            this.parent.updateChildProperties("annotations", this.Annotations);
            this.jsProperty = this.GetJSNamespace();
        }
    }
}
