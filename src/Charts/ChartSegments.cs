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

    /// <summary>
    /// Defines the isetup options to customize the dynamic steplineseries.
    /// </summary>
    public class ChartSegments : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartSegments>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        private string _jsNamespace = "segments";
        protected override string jsProperty { get; set; } = string.Empty;
        protected override BaseComponent mainParent { get; set;}
        [CascadingParameter]
        internal ChartSeries parent {get; set;}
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
        /// Segments are indexed by the order they register; none are removed here.
        /// </summary>
        public List<ChartSegment> Segments { get; set; } = new List<ChartSegment>();

        /// <summary>
        /// internal method to get the current component namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            ChartSeries refParent = parent;
            // This drops the prefix only when the series path equals the chart root path.
            if (refParent.GetJSNamespace()==baseParent.GetJSNamespace())
                return _jsNamespace;
            return refParent.GetJSNamespace()+"."+_jsNamespace;
        }
        /// <summary>
        /// defines update property method
        /// </summary>
        internal int updateChildProperty(ChartSegment value)
        {
            Segments.Add(value);
            // This returns the zero-based slot just filled.
            return Segments.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The series receives the live list, so segments registered afterward are still
            // included.
            parent.updateChildProperties("segments",Segments);
            jsProperty = GetJSNamespace();
        }
    }
}
