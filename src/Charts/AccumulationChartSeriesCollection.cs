using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The series that need to be displayed in the accumulation chart. 
    /// </summary>
    public class AccumulationChartSeriesCollection : BaseComponent
    {
        /// <summary>
        /// Sets the angular parent instance.
        /// </summary>
        /// <returns>Returns the instance of the parent <see cref="EjsAccumulationChart"/> class for <see cref="AccumulationChartSeriesCollection"/>.</returns>
        [CascadingParameter]       
        internal EjsAccumulationChart parent{get;set;}

        /// <summary>
        /// Sets the Angular CD parent of the component.
        /// </summary>
        /// <returns>Returns the instance of the parent <see cref="EjsAccumulationChart"/> class for <see cref="AccumulationChartSeriesCollection"/>.</returns>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Sets the Angular CD base parent of the component.
        /// </summary>
        /// <returns>Returns the instance of the parent <see cref="EjsAccumulationChart"/> class for <see cref="AccumulationChartSeriesCollection"/>.</returns>
        [CascadingParameter]
        internal EjsAccumulationChart baseParent { get; set; }

        /// <summary>
        /// Sets the Sep index value for the current component.
        /// </summary>
        /// Default value of this parameter is None.
        protected override string jsProperty { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        // Sets the Child content for the accumulationchartseriescollection_content component. 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// Sets the data for Series
        /// Default value of this parameter is new List<AccumulationChartSeries>().
        public List<AccumulationChartSeries> Series { get; set; } = new List<AccumulationChartSeries>();

        private string _jsNamespace = "series";

        /// Renders the child content with this component as cascading value.
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This instance is cascaded so each nested series can add itself through
            // updateChildProperty.
            builder.OpenComponent<CascadingValue<AccumulationChartSeriesCollection>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Return the js namespace of this constructor support pass as parameter.
        /// </summary>
        /// /// <returns>Returns the JsNameSpace for <see cref="AccumulationChartSeriesCollection"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsAccumulationChart parent = this.parent;
             // When parent and baseParent report the same namespace, the path is just "series".
             // Otherwise it is nested, so a parent "pie" gives "pie.series".
             if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            } 
            else {
               return (parent.GetJSNamespace() + "." + this._jsNamespace);
            }
        }

        /// <summary>
        /// Appends and returns the zero-based position of the new entry: the first series gets 0,
        /// the third gets 2. Repeats are not checked, so adding one series twice gives two entries.
        /// </summary>
        internal int updateChildProperty(AccumulationChartSeries value)
        {
            this.Series.Add(value);
            return (this.Series.Count() - 1);
        }

        /// Called when the AccumulationChartSeriesCollection component is initialized.
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Series is handed over as the list instance itself, so series added afterwards
            // through updateChildProperty go into that same list.
            this.parent.updateChildProperties("series",(object)this.Series);
            // Computed after registration. Both cascaded charts must be set, or GetJSNamespace
            // throws.
            this.jsProperty = this.GetJSNamespace();
        }
    }
}
