/*
 * Registers a shape style with the component that cascades down to it and works out this style's
 * dotted path in the parent's script-side options. OnInitializedAsync runs the base setup, passes
 * this instance to the parent's updateChildProperties under "style", then stores GetJSNamespace's
 * result in jsProperty. BuildRenderTree wraps ChildContent in a CascadingValue of this instance so
 * nested tags can reach it.
 */
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents the style of the phase header shape, including border, fill, and line appearance.
    /// </summary>
    public class PhaseHeaderShapeStyle : DiagramsShapeStyle
    {
        /// <summary>
        /// Starts at -1, so GetJSNamespace takes the bracketed index form only if this becomes zero
        /// or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "style";
        protected override string jsProperty { get; set; } = string.Empty;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The sequence numbers 0 to 5 are fixed literals, which Blazor's diffing relies on to
            // match frames between renders.
            __builder.OpenComponent<CascadingValue<PhaseHeaderShapeStyle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Found by reflection: if the parent has no public updateChildProperties, the ?. skips
            // the call, but a null dynamicParent throws at GetType.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "style", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: the parent path "nodes[0].shape" gives "nodes[0].shape.style", and an empty
            // path gives just "style".
            var parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if ((_ejsTagIndex >= 0) && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                // A parent path that starts with "ejs" is not prefixed, so it also falls through
                // to a bare "style".
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
    }
}
