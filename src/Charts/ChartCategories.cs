/*
 * Collects the category components nested inside a multi-level label into one list and hands that
 * list to the label under the key 'categories'. Each nested category calls updateChildProperty to
 * append itself. It gets back its list position, which it uses to build an indexed path. The
 * component cascades itself so those children can find it.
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
    public class ChartCategories : BaseComponent
    {
        private string _jsNamespace = "categories";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal ChartMultiLevelLabel parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        /// <summary>
        /// The same list instance is passed to the parent in OnInitializedAsync and is then
        /// appended to by children, so entries sit in the order the categories registered.
        /// </summary>
        public List<ChartCategory> Categories { get; set; } = new List<ChartCategory>();

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCategories>>(0);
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
            ChartMultiLevelLabel parentInfo = parent;
            // When the label reports the same path as the chart, the collection counts as top
            // level and uses plain 'categories'; otherwise a label path of 'labels[0]' gives
            // 'labels[0].categories'.
            if (parentInfo.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parentInfo.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        internal int updateChildProperty(ChartCategory value)
        {
            Categories.Add(value);
            // Returns the zero-based slot of the entry just added: the first category gets 0, the
            // second 1, and adding the same instance twice gives it two slots.
            return Categories.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("categories", Categories);
            jsProperty = GetJSNamespace();
        }
    }
}
