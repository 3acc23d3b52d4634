/*
 * Groups Smith chart series under the chart: it cascades itself to nested series, hands its Series
 * list to the chart under the key "series" during initialisation, and gives each series that
 * registers a sequential index. It also works out the path that child series build on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using System.Text.Json;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class SmithchartSeriesCollection : BaseComponent
    {



        /// <summary>
        /// Cascades this collection so nested SmithchartSeries components receive it as their
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<SmithchartSeriesCollection>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Parent child reference mapping
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart baseParent { get; set; }
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "series";
        public List<SmithchartSeries> Series { get; set; } = new List<SmithchartSeries>();
        /// <summary>
        /// Returns "series" when the chart parameter and the base chart report the same path;
        /// otherwise that path plus ".series", so "charts" becomes "charts.series".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parent=this.parent;
            if(parent.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            return parent.GetJSNamespace() + "." + this._jsNamespace;
        }
        /// <summary>
        /// Appends the series and returns its zero-based position: the first call returns 0, the
        /// third returns 2.
        /// </summary>
        internal int updateChildProperty(SmithchartSeries value)
        {
            this.Series.Add(value);
            return this.Series.Count() - 1;
        }
        /// <summary>
        /// Passes the Series list to the chart before any child series has registered; the children
        /// add themselves to this list during their own initialisation.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            mainParent = baseParent;
            parent.updateChildProperties("series", Series);
            jsProperty = GetJSNamespace();
        }
    }

}
