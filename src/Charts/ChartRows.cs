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
    /// Defines the properties of the row definition that represents the configuration for all chart panes.
    /// </summary>
    public class ChartRows : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartRows>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        private string _jsNamespace = "rows";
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
        /// Rows are added in the order they initialize and are never removed here, so each row's
        /// index stays its list position.
        /// </summary>
        public List<ChartRow> Rows { get; set; } = new List<ChartRow>();

        /// <summary>
        /// internal method to get the current component namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsChart refParent = parent;
            // When the parent is the chart root itself, the path is just "rows", with no prefix.
            if (refParent.GetJSNamespace()==baseParent.GetJSNamespace())
                return _jsNamespace;
            return refParent.GetJSNamespace()+"."+_jsNamespace;
        }
        /// <summary>
        /// defines update property method
        /// </summary>
        internal int updateChildProperty(ChartRow value)
        {
            // A row that registers twice gets two entries and a new index.
            Rows.Add(value);
            // This returns the index just assigned, for example 0 for the first row and 2 for the
            // third.
            return Rows.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // This list instance is handed to the chart before any row registers, so rows added
            // later appear in the same list the chart holds.
            parent.updateChildProperties("rows",Rows);
            jsProperty = GetJSNamespace();
        }
    }
}
