/*
 * Gathers a chart's ChartSelectedDataIndex children into one list and hands that list to the chart
 * under the "selectedDataIndexes" key. Each child calls updateChildProperty while initializing,
 * which appends the child and returns its position. The child then turns that position into an
 * indexed script path built on this component's path. That path is the bare key when the parent
 * and the base chart report the same namespace, and is otherwise prefixed with the parent's path.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
using Newtonsoft.Json;

    public class ChartSelectedDataIndexes : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSelectedDataIndexes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        private string _jsNamespace = "selectedDataIndexes";
        protected override string jsProperty { get; set; } = string.Empty;
        protected override BaseComponent mainParent { get; set;}
        [CascadingParameter]
        internal EjsChart parent {get; set;}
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
        /// Entries appear in the order in which the children register.
        /// </summary>
        public List<ChartSelectedDataIndex> SelectedDataIndexes { get; set; } = new List<ChartSelectedDataIndex>();

        /// <summary>
        /// internal method to get the current component namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsChart refParent = parent;
            // Example: if both chart references report "chart1", the path is just
            // "selectedDataIndexes". If the parent reports "a" and the base chart reports "b", it
            // becomes "a.selectedDataIndexes".
            if (refParent.GetJSNamespace()==baseParent.GetJSNamespace())
                return _jsNamespace;
            return refParent.GetJSNamespace()+"."+_jsNamespace;
        }
        /// <summary>
        /// defines update property method
        /// </summary>
        internal int updateChildProperty(ChartSelectedDataIndex value)
        {
            SelectedDataIndexes.Add(value);
            // The returned value is the new entry's zero-based position. The third child to
            // register gets 2, and with this component at "selectedDataIndexes" its path becomes
            // "selectedDataIndexes[2]".
            return SelectedDataIndexes.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("selectedDataIndexes",SelectedDataIndexes);
            jsProperty = GetJSNamespace();
        }
    }
}
