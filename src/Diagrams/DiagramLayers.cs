/*
 * Declares the layer collection component of a diagram. It cascades itself to nested DiagramLayer
 * components and passes its Layers collection to the diagram under the key "layers" during
 * initialization. Each registering layer receives its position in that collection. Its script path
 * is either "layers" or the parent's path followed by ".layers".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents the diagram layers component.
    /// Configures the diagram layers collection, where each layer is a collection of diagram objects.
    /// </summary>
    public class DiagramLayers : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramLayers>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        #region Properties
        /// <summary>
        /// parent and baseParent are both unnamed EjsDiagram cascading parameters, so Blazor fills
        /// them from the same nearest cascading EjsDiagram.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Layers are appended in registration order, and the returned count minus one is each
        /// layer's index.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<DiagramLayer> Layers { get; set; } = new System.Collections.ObjectModel.ObservableCollection<DiagramLayer>();

        private string _jsNamespace = "layers";
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tmp = parent;
            // Because both parameters hold the same diagram, the paths match and the result is
            // "layers". A parent whose path differed, say "x", would give "x.layers".
            if (tmp.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return tmp.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        /// <summary>
        /// There is no duplicate check: every call appends, so registering the same layer twice
        /// gives it two indexes, 0 and 1.
        /// </summary>
        internal int updateChildProperty(DiagramLayer value)
        {
            Layers.Add(value);
            return Layers.Count - 1;
        }

        #endregion Properties

        #region Component events

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The collection object itself is passed, so layers that register later are added to
            // that same object.
            parent.updateChildProperties("layers", Layers);
            jsProperty = GetJSNamespace();
        }
        #endregion
    }
}
