/*
 * Renders the e-event-table div holding the empty appointment containers of the timeline views.
 * With grouped resources, no adaptive grouping and a non-empty resource collection, it emits one
 * container per rendered resource, tagged with that resource's group index. Otherwise it emits a
 * single untagged container.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Renders the event table that holds the appointment containers of the timeline views.
    /// </summary>
    public class TimelineEventTable<TCell> : ComponentBase
    {
        /// <summary>
        /// BuildRenderTree is used to return the element as the markup.
        /// </summary>

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "div");
            __builder.AddAttribute(1, "class", "e-event-table");
            __builder.AddMarkupContent(2, "\r\n");

            // All four checks must pass. Null or empty group resources, adaptive grouping, or an
            // empty ResourceCollection each fall back to the single container.
            if (Parent.ActiveViewOptions.Group.Resources != null && Parent.ActiveViewOptions.Group.Resources.Count() > 0 && !Parent.UIStateValues.IsGroupAdaptive && Parent.ResourceCollection.Count > 0)
            {
                for (int index = 0; index < Parent.ResourceBase.RenderedResource.Count; index++)
                {
                    // The resource's hidden-row class is appended, so the container hides together
                    // with its row.
                    var appContainerClassName = "e-appointment-container " + Parent.ResourceBase.RenderedResource[index].InternalFields.HiddenRowClass;
		__builder.AddContent(3, "                ");
		__builder.OpenElement(4, "div");
		__builder.AddAttribute(5, "class", appContainerClassName);
		// GroupIndex is written as text, and containers follow RenderedResource order.
		__builder.AddAttribute(6, "data-group-index", Parent.ResourceBase.RenderedResource[index].GroupIndex.ToString());
		__builder.CloseElement();
		__builder.AddMarkupContent(7, "\r\n");

                    }
                }
            else
            {
		__builder.AddMarkupContent(8, "            <div class=\"e-appointment-container\"></div>\r\n");

            }
		__builder.CloseElement();
        }

        [CascadingParameter]
        private EjsSchedule<TCell> Parent { get; set; }
    }
}
