/*
 * Declares the container that collects GanttSortDescriptor children into a Columns list and hands
 * that list to GanttSortSettings under "columns". Each child registers through updateChildProperty
 * and receives its zero-based position, which it uses in its own JavaScript path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.Linq;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    public class GanttSortDescriptors : BaseComponent
{
    [CascadingParameter]
    internal GanttSortSettings parent { get; set; }
      
    [CascadingParameter]
    internal IGantt baseParent { get; set; }

    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Holds the descriptors in registration order, and each descriptor's index is its position
        /// in this list.
        /// </summary>
        public List<GanttSortDescriptor> Columns { get; set; } = new List<GanttSortDescriptor>();

        private string _jsNamespace = "columns";
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Returns "columns" when the sort settings path equals the root Gantt's path, and
        /// otherwise returns that path followed by ".columns", for example "sortSettings.columns".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentValue = parent;
            if ((parentValue.GetJSNamespace() == baseParent.GetJSNamespace()))
            {
                return _jsNamespace;
            }
            else
            {
                return $"{parentValue.GetJSNamespace()}.{_jsNamespace}";
            }
        }
        /// <summary>
        /// Appends without any duplicate check, so registering the same descriptor twice gives it
        /// two entries. The first call returns 0 and the second returns 1.
        /// </summary>
        internal int updateChildProperty(GanttSortDescriptor value)
        {
            Columns.Add(value);
            return Columns.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
                    // Passes the list instance itself, so descriptors registered later are added
                    // to the same list that was handed to the parent.
                    parent.updateChildProperties("columns",Columns);
            jsProperty = GetJSNamespace();
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttSortDescriptors>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
