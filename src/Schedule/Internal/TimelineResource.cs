/*
 * Renders the resource column of the timeline views: a wrapper div holding a table with one row
 * per RenderedResource entry. Each row's ScheduleCell receives the resource as Td. Its child
 * content adds an indented tree icon for parent nodes. The table's classes are built once in
 * OnInitializedAsync from the Parent schedule's state. Auto height is added when rows size to
 * content with grouping active outside adaptive mode, and whitespace ignoring is added when the
 * event settings request it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Renders the resource column table of the timeline views.
    /// </summary>
    public class TimelineResource<TCell> : ComponentBase
    {
        /// <summary>
        /// BuildRenderTree is used to return the element as the markup.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "div");
            __builder.AddAttribute(1, "class", "e-resource-column-wrap");
            __builder.AddMarkupContent(2, "\r\n    ");
            __builder.OpenElement(3, "table");
            __builder.AddAttribute(4, "class", ClassNames);
            __builder.AddMarkupContent(5, "\r\n        ");
            __builder.OpenElement(6, "tbody");
            __builder.AddMarkupContent(7, "\r\n");

        		// RenderedResource must be non-null. Each entry yields one row, classed with its
        		// hidden-row class.
        		foreach(TdData resource in RenderedResource)
		{
		__builder.AddContent(8, "                ");
		__builder.OpenElement(9, "tr");
		__builder.AddAttribute(10, "class", resource.InternalFields.HiddenRowClass);
		__builder.AddMarkupContent(11, "\r\n                    ");
		__builder.OpenComponent<ScheduleCell<TCell>>(12);
		__builder.AddAttribute(13, "Td", resource);
		// The lambda captures the foreach variable, which C# gives a fresh copy on each iteration,
		// so each cell's content sees its own resource.
		__builder.AddAttribute(14, "ChildContent", (RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(15, "\r\n");

                // Only resources whose ClassName contains e-parent-node get the tree icon, and
                // ClassName must not be null.
                if (resource.ClassName.Contains("e-parent-node"))
                {
		__builder2.AddContent(16, "                            ");
		__builder2.OpenElement(17, "div");
		__builder2.AddAttribute(18, "class", resource.InternalFields.TreeIconClass);
		// IconLeft is appended as-is, so it must include its own CSS unit.
		__builder2.AddAttribute(19, "style", ("margin-left: " + resource.InternalFields.IconLeft));
		__builder2.CloseElement();
		__builder2.AddMarkupContent(20, "\r\n");

                }
		__builder2.AddContent(21, "                    ");
        }));
		__builder.CloseComponent();
		__builder.AddMarkupContent(22, "\r\n                ");
		__builder.CloseElement();
		__builder.AddMarkupContent(23, "\r\n");

            }
		__builder.AddContent(24, "        ");
		__builder.CloseElement();
		__builder.AddMarkupContent(25, "\r\n    ");
		__builder.CloseElement();
		__builder.AddMarkupContent(26, "\r\n");
		__builder.CloseElement();
        }
        [CascadingParameter]
        EjsSchedule<TCell> Parent { get; set; }

        [Parameter]
        public List<TdData> RenderedResource { get; set; }
        private List<string> ClassList = new List<string>() { "e-schedule-table", "e-resource-column-table" };
        private string ClassNames = string.Empty;
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The list is rebuilt from the two base classes before the optional ones are added.
            ClassList = new List<string>() { "e-schedule-table", "e-resource-column-table" };
            // Auto height needs all of these: non-adaptive grouping, RowAutoHeight, and a
            // non-null, non-empty group resource list.
            if (!Parent.UIStateValues.IsGroupAdaptive
                 && Parent.RowAutoHeight
                  && Parent.ActiveViewOptions.Group.Resources != null
                   && Parent.ActiveViewOptions.Group.Resources.Length != 0)
            {
                ScheduleUtils.AddOrSkip(ClassList, "e-auto-height");
            }
            if (Parent.EventSettings.IgnoreWhitespace)
            {
                ScheduleUtils.AddOrSkip(ClassList, "e-ignore-whitespace");
            }
            // ClassNames is set only here, so later renders keep these classes until the component
            // initializes again.
            ClassNames = string.Join(" ", ClassList.ToArray());
        }
    }
}
