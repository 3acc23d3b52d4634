/*
 * Renders a styled checkbox as static markup inside a wrapper div. Checked selects the check or
 * uncheck icon, and RequireInput decides whether a real input element is emitted. IsDisabled is
 * turned into the wrapper's extra CSS class in OnParametersSet, before each render.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.Localization;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Grids.Internal;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    public class CheckBoxRenderer : ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "div");
            // ClassName is appended after a space, so when it is empty the attribute ends with a
            // trailing space.
            __builder.AddAttribute(1, "class", "e-checkbox-wrapper e-css " + ClassName);
            __builder.AddMarkupContent(2, "\r\n");
            // RequireInput defaults to true, so the input is emitted unless a caller turns it off.
            if (RequireInput)
            {
                __builder.AddMarkupContent(3, "        <input class=\"e-checkselect e-focus\" type=\"checkbox\">\r\n");
            }
            __builder.AddMarkupContent(4, "    \r\n");
            // The visual state comes only from the span's e-check or e-uncheck class; the emitted
            // input gets no checked attribute.
            if (Checked)
            {
                __builder.AddMarkupContent(5, "        <span class=\"e-frame e-icons e-check\"></span>\r\n");
            }
            else
            {
                __builder.AddMarkupContent(6, "        <span class=\"e-frame e-icons e-uncheck\"></span>\r\n");
            }
            __builder.AddContent(7, "    ");
            __builder.AddMarkupContent(8, "<span class=\"e-label\"> </span>\r\n");
            __builder.CloseElement();
        }
        #region Parameters

        [Parameter]
        public bool Checked
        {
            get;
            set;
        }
        [Parameter] public bool IsDisabled { get; set; }
        [Parameter] public bool RequireInput { get; set; } = true;

        protected override void OnParametersSet()
        {
            // This overwrites ClassName on every parameter set, so any value assigned directly to
            // the public property is replaced.
            ClassName = IsDisabled ? "e-checkbox-disabled" : "";
        }

        #endregion

        #region Internal variables

        public string ClassName { get; set; } = string.Empty;
        #endregion
    }
}
