/*
 * Groups the add dialog entries of a Gantt and cascades itself so each GanttAddDialogField can
 * find it. On initialization it hands its AddDialogFields list to the Gantt parent under the
 * addDialogFields key and derives its own script path. Each child then appends itself through
 * updateChildProperty and gets back its index in that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<summary>
    /// Defines the Gantt Add Dialog fields.
    /// `GanttAddDialogFields` is used as a child action to the Gantt component.
    /// </summary>
    public class GanttAddDialogFields : BaseComponent
    {
        protected override string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace = "addDialogFields";
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IGantt parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Filled in the order in which child fields register. A child's index here is what it uses
        /// for its indexed script path.
        /// </summary>
        public List<GanttAddDialogField> AddDialogFields { get; set; } = new List<GanttAddDialogField>();
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttAddDialogFields>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tmp = parent;
            // When parent and baseParent report the same namespace the result is the bare
            // addDialogFields. Otherwise addDialogFields is appended to the parent path after a
            // dot.
            if (tmp.GetJSNamespace() == baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                return tmp.GetJSNamespace() + "." + _jsNamespace;
        }
        internal int updateChildProperty(GanttAddDialogField value)
        {
            // The index is the count after adding, minus one, so the first child gets 0 and the
            // second gets 1. A component that registers twice is added twice.
            AddDialogFields.Add(value);
            return AddDialogFields.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent =(BaseComponent)baseParent;
            parent.updateChildProperties("addDialogFields", AddDialogFields);
            jsProperty = GetJSNamespace();
        }
    }
}
