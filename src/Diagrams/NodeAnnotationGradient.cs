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
    /// Defines the style of linear gradient by which by which  annotation node is rendered
    /// </summary>
    ///  <remarks>
    /// The `NodeAnnotationGradient` component defines how ShapeAnnotationGradient 
    /// nodes are visually styled by setting gradient colors and transitions.
    /// </remarks>
    ///<code>
    ///@using Syncfusion.WELBETOR.Blazor.Diagrams
    ///&lt;DiagramComponent Width='600px' Height='600px' Constraints="DiagramConstraints.Default &amp; ~DiagramConstraints.Tooltip"&gt;
    ///    &lt;DiagramNodes&gt;
    ///        &lt;DiagramNode OffsetX="200" OffsetY="200" Width="150" Height="150"&gt;
    ///            &lt;NodeAnnotation Content="&gt;Event"&gt;
    ///                &lt;NodeAnnotationStyle Color="White"&gt;
    ///                &lt;/NodeAnnotationStyle&gt;
    ///                &lt;NodeAnnotationMargin Bottom="20"&gt;
    ///                &lt;/NodeAnnotationMargin&gt;
    ///            &lt;/NodeAnnotation&gt;
    ///            &lt;NodeShape&gt;
    ///                &lt;ShapeAnnotationGradient Type="Linear"&gt;
    ///                    &lt;NodeAnnotationGradientStops&gt;
    ///                        &lt;DiagramStop Offset="0%" /&gt;
    ///                        &lt;DiagramStop Offset="100%" /&gt;
    ///                    &lt;/NodeAnnotationGradientStops&gt;
    ///                &lt;/ShapeAnnotationGradient&gt;
    ///            &lt;/NodeShape&gt;
    ///        &lt;/DiagramNode&gt;
    ///    &lt;/DiagramNodes&gt;
    ///&lt;/DiagramComponent&gt;
    ///</code>
    public class NodeAnnotationGradient : DiagramsGradient
    {
        /// <summary>
        /// Receives whichever component cascades itself above this one. Every call made on it goes
        /// through reflection, so a missing parent throws at initialisation.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Holds the stops element and other nested markup. It is cascaded with this gradient as
        /// parent and kept out of JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays -1 unless assigned, so the path takes the dotted form rather than the indexed one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "gradient";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this gradient so that a nested stops element gets it as dynamicParent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<NodeAnnotationGradient>>(0);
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
            // For example, a parent path of "annotations[0]" gives "annotations[0].gradient".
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
        /// This method initializes the asynchronous functionality of the annotation gradient
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers this gradient under the key "gradient". Parents without a public
            // updateChildProperties method are skipped without error.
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
