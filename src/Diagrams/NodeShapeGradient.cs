using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines the style of linear gradient by which by which  node is rendered
    /// </summary>
    /// <remarks>
    /// `NodeShapeGradient` defines custom gradient colors and transitions for node shapes, allowing for dynamic visual adjustments.
    /// </remarks>
    ///<code>
    ///@using Syncfusion.WELBETOR.Blazor.Diagrams
    ///&lt;DiagramComponent ID="diagram" Height="590px" Width="75%" Constraints="DiagramConstraints.Default &amp; ~DiagramConstraints.UserInteraction"&gt;
    ///        &lt;DiagramNodes&gt;
    ///            &lt;DiagramNode ID="node1" OffsetX="300" OffsetY="100" Height="100" Width="150"&gt;
    ///                &lt;NodeShape&gt;
    ///                    &lt;ShapeGradient Type="Linear" X1="0" Y1="0" X2="1" Y2="1"&gt;
    ///                        &lt;NodeShapeGradientStops&gt;
    ///                            &lt;DiagramStop Offset="0%" StopColor="#6BA5D7" /&gt;
    ///                            &lt;DiagramStop Offset="50%" StopColor="white" /&gt;
    ///                            &lt;DiagramStop Offset="100%" StopColor="#6BA5D7" /&gt;
    ///                        &lt;/NodeShapeGradientStops&gt;
    ///                    &lt;/ShapeGradient&gt;
    ///                &lt;/NodeShape&gt;
    ///            &lt;/DiagramNode&gt;
    ///        &lt;/DiagramNodes&gt;
    ///    &lt;/DiagramComponent&gt;
    ///</code>
    public class NodeShapeGradient : DiagramsGradient
    {
        /// <summary>
        /// Reached by reflection for the path and the registration. Without a cascaded parent this
        /// throws.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Cascaded to the nested stops element and excluded from JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Remains -1 unless assigned, so the path is dotted rather than indexed.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "gradient";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this shape gradient so the nested stops container sees it as dynamicParent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<NodeShapeGradient>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For example, a parent path of "shape" gives "shape.gradient".
            string jsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (this._ejsTagIndex >= 0 && jsNamespace != string.Empty)
            {
                return jsNamespace += "[" + this._ejsTagIndex + "]";
            }
            else if ((jsNamespace) != string.Empty && !jsNamespace.StartsWith("ejs"))
            {
                return jsNamespace += "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// This method initializes the asynchronous functionality of the shape gradient
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers under the key "gradient". A parent without a public updateChildProperties
            // method is skipped silently.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "gradient", this });
            // The path is set after registration.
            this.jsProperty = GetJSNamespace();
        }
        /// <summary> 
        /// The protected method OnAfterRenderAsync will be invoked after the whole render cycle is complete.
        /// Added for adding functionalities in addition to OnAfterRenderAsync.
        /// </summary>
        /// @exclude
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // This override only forwards to the base method.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
