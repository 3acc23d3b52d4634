using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Define different gradient stop values. Used to get different colors with transition
    /// </summary>
    ///  <remarks>
    /// The `NodeShapeGradientStops` component represents gradient stops that define color changes for node shapes, 
    /// allowing customization of each color stop along with control over offset and opacity.
    /// </remarks>
    ///<code>
    ///@using Syncfusion.WELBETOR.Blazor.Diagrams
    ///&lt;DiagramComponent Height='500px' Width='800px' @ref="diagram" Constraints="DiagramConstraints.Default &amp; ~DiagramConstraints.Tooltip"&gt;
    ///    &lt;DiagramNodes&gt;
    ///        &lt;DiagramNode OffsetX="90" OffsetY="150" Height="100" Width="100"&gt;
    ///            &lt;NodeAnnotation Content="Event"&gt;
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
    public class NodeShapeGradientStops : BaseComponent
    {
        /// <summary>
        /// The segment appended to the parent path for the stop list.
        /// </summary>
        private string _jsNamespace { get; set; } = "stops";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// @exclude
        public List<DiagramStop> Stops
        {
            // Grows through updateChildProperty as nested stops initialise, in the order they
            // initialise. It starts as an empty list.
            get;
            set;
        } = new List<DiagramStop>();
        /// <summary>
        /// Usually the shape gradient above this element. It must expose a public GetJSNamespace
        /// method.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this container so each nested stop can call updateChildProperty on it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<NodeShapeGradientStops>>(0);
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
            // There is no indexed form here. For example, a parent path of "shape.gradient" gives
            // "shape.gradient.stops".
            string jsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if ((jsNamespace) != string.Empty && !jsNamespace.StartsWith("ejs"))
            {
                return jsNamespace += "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// Returns the position of the appended stop, which is Count - 1. The first stop gets 0,
        /// and a repeated stop gets a new position.
        /// </summary>
        internal int updateChildProperty(DiagramStop value)
        {
            this.Stops.Add(value);
            return this.Stops.Count() - 1;
        }
        /// <summary>
        /// This method initializes the asynchronous operation of the shape gradient stops
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The path is taken before registration.
            this.jsProperty = GetJSNamespace();
            // Hands the parent this same list reference. Stops added afterwards by nested elements
            // show up in what the parent holds.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "stops", Stops });
        }
    }
}
