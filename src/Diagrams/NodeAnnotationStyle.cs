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
    /// Configures the style properties of the annotations in the diagram.
    /// </summary>
    /// <remarks>
    /// The `NodeAnnotationStyle` component provides options to configure the visual style of annotations in the diagram.
    /// </remarks>
    ///<code>
    ///@using Syncfusion.WELBETOR.Blazor.Diagrams
    ///&lt;DiagramComponent Height='500px' Width='800px' @ref="diagram" Constraints="DiagramConstraints.Default &amp; ~DiagramConstraints.Tooltip"&gt;
    ///    &lt;DiagramNodes&gt;
    ///        &lt;DiagramNode OffsetX="120" OffsetY="200" Height="150" Width="150"&gt;
    ///            &lt;NodeShape&gt;
    ///                &lt;ShapeAnnotationGradient Type="Linear" Angle="0"&gt;
    ///                    &lt;NodeShapeGradientStops&gt;
    ///                        &lt;DiagramStop Offset="0%" StopColor="white" /&gt;
    ///                        &lt;DiagramStop Offset="100%" StopColor="#6BA5D7" /&gt;
    ///                    &lt;/NodeShapeGradientStops&gt;
    ///                &lt;/ShapeAnnotationGradient&gt;
    ///            &lt;/NodeShape&gt;
    ///            &lt;NodeAnnotation Content="CallWebservice"&gt;
    ///                &lt;NodeAnnotationStyle Color="White" /&gt;
    ///                &lt;NodeAnnotationGradient Type="Linear"&gt;
    ///                    &lt;NodeAnnotationGradientStops&gt;
    ///                        &lt;DiagramStop Offset="0%" /&gt;
    ///                        &lt;DiagramStop Offset="100%" /&gt;
    ///                    &lt;/NodeAnnotationGradientStops&gt;
    ///                &lt;/NodeAnnotationGradient&gt;
    ///            &lt;/NodeAnnotation&gt;
    ///        &lt;/DiagramNode&gt;
    ///    &lt;/DiagramNodes&gt;
    ///&lt;/DiagramComponent&gt;
    ///</code>
    public class NodeAnnotationStyle : DiagramsTextStyle
    {
        /// <summary>
        /// Walked by reflection for both the path and registration. The call throws if no parent is
        /// cascaded.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Nested markup under this style is cascaded with this instance as parent and is kept out
        /// of JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays -1 unless something assigns it.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "style";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Makes this annotation style the dynamicParent of its nested content, using fixed
        /// sequence numbers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<NodeAnnotationStyle>>(0);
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
            // For example, a parent path of "annotations[1]" gives "annotations[1].style".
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
        /// This method initializes the asynchronous functionality of the annotation style
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers under the key "style". A parent with no public updateChildProperties
            // method is skipped silently.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "style", this });
            // Computed after registration, as in the other style elements.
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
