/*
 * Collects gradient color stops into a list and hands that list to the enclosing component.
 * updateChildProperty appends one DiagramStop and returns its position. The CascadingValue built
 * in BuildRenderTree exposes this instance to ChildContent. OnInitializedAsync sets jsProperty
 * from GetJSNamespace first and then passes the Stops list itself, not this instance, to the
 * parent's updateChildProperties under "stops".
 */
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents a collection of stops that define the color transitions in a gradient.
    /// </summary>
    /// <remarks>
    /// Each stop in the collection corresponds to a gradient color and its position within the gradient range.
    /// </remarks>
    public class UMLClassGradientStops : BaseComponent
    {
        /// <summary>
        /// There is no tag index here, so GetJSNamespace has only the dotted and bare forms.
        /// </summary>
        private string _jsNamespace { get; set; } = "stops";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Collection of color stops for blazor diagram.
        /// </summary>
        public List<DiagramStop> Stops { get; set; } = new List<DiagramStop>();

        /// <summary>
        /// Cascading this instance is what lets nested content reach updateChildProperty.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<UMLClassGradientStops>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Binds to the nearest unnamed cascading value of any type, because it is typed as object.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: the parent path "nodes[0].style.gradient" gives
            // "nodes[0].style.gradient.stops", and an empty path or one starting with "ejs" gives
            // "stops".
            var parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) 
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Duplicates are appended again. On an empty list the first call returns 0 and the next
        /// returns 1.
        /// </summary>
        internal int updateChildProperty(DiagramStop value)
        {
            Stops.Add(value);
            return Stops.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Runs before registration here, so jsProperty already holds the path when the parent
            // is called.
            jsProperty = GetJSNamespace();
            // Passes the Stops list rather than this instance; the parent is skipped if it lacks
            // the method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "stops", Stops });

        }
    }
}
