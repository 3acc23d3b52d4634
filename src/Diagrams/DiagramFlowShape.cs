/*
 * Declares a flow chart shape component that sits inside a diagram node and passes its Shape and
 * Type to the script side. It cascades itself to its child content and registers with the
 * enclosing DiagramNode under the key "shape" during initialization. It then builds its script
 * path from the node's path. The private fields keep the last accepted Shape and Type. On each
 * parameter pass, the current and stored values go through updateProperty, and the result is
 * written back to both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;
using System;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents a flow chart shape.
    /// </summary>
    public class DiagramFlowShape : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so that nested components can
        /// receive it as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramFlowShape>>(0);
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
        /// Blazor fills this from the nearest enclosing DiagramNode. OnInitializedAsync and
        /// GetJSNamespace read it without a null check, so the shape must be placed inside a node.
        /// </summary>
        [CascadingParameter]
        internal DiagramNode parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Defines the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(FlowShapes.Terminator)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlowShapes Shape { get; set; } = FlowShapes.Terminator;
        private FlowShapes _shape { get; set; }

        /// <summary>
        /// Defines the type of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        private Shapes _type { get; set; }

        private string _jsNamespace = "shape";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Builds the script path from the parent node's path. While _ejsTagIndex is still -1 the
        /// indexed branch is skipped, so a parent path of "nodes[0]" yields "nodes[0].shape". An
        /// empty parent path, or one starting with "ejs", yields just "shape".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJsNamespace = parent.GetJSNamespace(); ;
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        #endregion Properties

        #region Component events

        /// <summary>
        /// The stored copies are seeded from the initial parameters here, so the first
        /// OnParametersSetAsync has a previous value to pass along with the current one.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent; 
            parent.updateChildProperties("shape", this);
            // Registration with the parent happens before the path is computed, and jsProperty
            // keeps the computed path.
            jsProperty = GetJSNamespace();
            _shape = Shape;
            _type = Type;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each result is assigned to both the public parameter and its stored copy, so the
            // next pass works against it. The two properties are awaited one after the other.
            Shape = _shape = await this.updateProperty("shape", Shape, _shape);
            Type = _type = await this.updateProperty("type", Type, _type);
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }
}
