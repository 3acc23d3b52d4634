/*
 * Gathers the column components nested in a chart into a list, which is handed to the chart under
 * the key 'columns'. Each column appends itself through updateChildProperty and uses the returned
 * position in its own path. The component cascades itself so columns can take it as their parent.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class ChartColumns : BaseComponent
    {
        private string _jsNamespace = "columns";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both parameters are of type EjsChart, and Blazor matches unnamed cascading parameters by
        /// type, so each receives the nearest cascading EjsChart.
        /// </summary>
        [CascadingParameter]
        internal EjsChart parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        public List<ChartColumn> Columns { get; set; } = new List<ChartColumn>();

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartColumns>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Generates the namespace for children component
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsChart parentReference = parent;
            var currentReference = baseParent;
            // Equal paths mean the collection sits directly under the chart and uses 'columns';
            // otherwise a parent path of 'p' gives 'p.columns'.
            if (parentReference.GetJSNamespace() == currentReference.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parentReference.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        internal int updateChildProperty(ChartColumn value)
        {
            Columns.Add(value);
            // The first column gets 0 and the second gets 1, following the order in which columns
            // register.
            return Columns.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The list instance itself is passed, the same one updateChildProperty appends to.
            parent.updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();
        }
    }
}
