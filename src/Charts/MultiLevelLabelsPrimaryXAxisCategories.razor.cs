using Microsoft.AspNetCore.Components.Rendering;
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the labels for X-axis which is used to render category in chart.
    /// </summary>
    /// <remarks>
    /// Single or multiple labels can be displayed for the X-axis and Y-axis, 
    /// which is mapped with its index value and corresponding cell value.Also, 
    /// a chart can accommodate any number of groups in its axes. To add xAxis or yAxis, 
    /// use multiLevelLabel.categories.xAxis or .yAxis properties of Chart.
    /// </remarks>
    public partial class MultiLevelLabelsPrimaryXAxisCategories : BaseComponent
    {

        /// <summary> 
        /// Content property
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Set in OnInitializedAsync to the cascaded chart, so it is null until initialization has
        /// run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal ChartMultiLevelLabel parent { get; set; }

        [CascadingParameter] internal EjsChart baseParent { get; set; }
        
        

        private string _jsNamespace = "categories";
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Shared by reference with the parent label in OnInitializedAsync, so categories added
        /// later through updateChildProperty reach the parent without another hand-off.
        /// </summary>
        public List<ChartCategory> Categories { get; set; } = new List<ChartCategory>();

    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The local shadows the cascaded property; both refer to the same cascaded multi-level
            // label.
            ChartMultiLevelLabel parent = this.parent;

            // When the parent sits at the chart root, the path is just "categories"; otherwise it
            // is nested, e.g. a parent path "multiLevelLabels[0]" gives
            // "multiLevelLabels[0].categories".
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Appends a child category and returns its zero-based position, e.g. the third call
        /// returns 2, which the child can use as its index in the list.
        /// </summary>
        internal int updateChildProperty(ChartCategory value)
        {
            Categories.Add(value);
            return Categories.Count() - 1;
        }
        

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
     

            // Must run before the parent hand-off and before GetJSNamespace, which also reads
            // baseParent; a missing cascaded chart or label throws here.
            mainParent = baseParent;

            
            // The list is registered even while empty so that children initialized afterwards fill
            // the same instance.
            parent.updateChildProperties("categories",Categories);
            jsProperty = GetJSNamespace();

        }
    }


    /// <summary>
    /// Configures the labels for Y-axis which is used to render category in chart.
    /// </summary>
    /// <remarks>
    /// Single or multiple labels can be displayed for the X-axis and Y-axis, 
    /// which is mapped with its index value and corresponding cell value.Also, 
    /// a chart can accommodate any number of groups in its axes. To add xAxis or yAxis, 
    /// use multiLevelLabel.categories.xAxis or .yAxis properties of Chart.
    /// </remarks>
    public partial class MultiLevelLabelsPrimaryYAxisCategories : BaseComponent
    {

        /// <summary> 
        /// Content property
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Assigned the cascaded chart during OnInitializedAsync; null before that.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal ChartMultiLevelLabel parent { get; set; }

        [CascadingParameter] internal EjsChart baseParent { get; set; }
        
        

        private string _jsNamespace = "categories";
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Passed by reference to the parent label in OnInitializedAsync, so later additions are
        /// visible there.
        /// </summary>
        public List<ChartCategory> Categories { get; set; } = new List<ChartCategory>();

    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            ChartMultiLevelLabel parent = this.parent;

            // A parent at the chart root yields the bare "categories" path; any other parent path
            // gets ".categories" appended.
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Returns the zero-based index of the category just added; a duplicate value is still
        /// added as a new entry.
        /// </summary>
        internal int updateChildProperty(ChartCategory value)
        {
            Categories.Add(value);
            return Categories.Count() - 1;
        }
        

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
     

            mainParent = baseParent;

            
            // Registering the list before children initialize keeps them writing into the instance
            // the parent holds.
            parent.updateChildProperties("categories",Categories);
            jsProperty = GetJSNamespace();

        }
    }
}
