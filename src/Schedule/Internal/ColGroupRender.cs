using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    /// <summary>
    /// Specifies the ColGroup Render
    /// </summary>
    public class ColGroupRender:ComponentBase
    {
        /// <summary>
        /// Specifies the LastLevel property.
        /// </summary>
        [Parameter]
        public List<TdData> LastLevel { get; set; }

        /// <summary>
        /// Specifies the LastLevel property.
        /// </summary>
        public List<TdData> _LastLevel { get; set; }

        /// <summary>
        /// Specifies the Length property.
        /// </summary>
        private int? Length { get; set; }

        /// <summary>
        /// Renders the colgroup element with one col per column.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "colgroup");
            builder.AddMarkupContent(1, "\r\n");
            // Length is null until parameters are first set; comparing with null is false, so no
            // col elements render then.
            for (int index = 0; index < Length; index++)
            {
                builder.AddMarkupContent(2, "        <col>\r\n");
            }
            builder.CloseElement();
        }

        /// <summary>
        /// Specifies the event that is triggered when set parameters.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            if (LastLevel != null && LastLevel != _LastLevel)
            {
                _LastLevel = LastLevel;
                // By default there is one col per cell.
                Length = LastLevel.Count;
                // The first cell decides the counting mode. When it has a ColSpan, the spans are
                // summed, e.g. 2+2+1 gives 5 cols. A null ColSpan on any later cell makes the sum
                // null, and then no cols render. An empty list throws at index 0.
                if (LastLevel[0]?.ColSpan != null)
                {
                    Length = LastLevel.Select(value => value.ColSpan).Aggregate((int? prev, int? next) => prev + next);
                }
            }
        }
    }
}
