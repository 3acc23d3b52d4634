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
    /// The `NodeAnnotationGradientStops` component represents gradient stops that define transitions in colors for node annotations, allowing customization 
    /// of each color stop along with control over offset and opacity.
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
    public class NodeAnnotationGradientStops : BaseComponent
    {
        /// <summary>
        /// The segment appended to the parent path for this list.
        /// </summary>
        private string _jsNamespace { get; set; } = "stops";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// @exclude
        public List<DiagramStop> Stops
        {
            // Filled one entry at a time by updateChildProperty, in the order the stops
            // initialise. It starts empty, not null.
            get;
            set;
        } = new List<DiagramStop>();
        /// <summary>
        /// Normally the gradient that cascades itself above this element. It must expose
        /// GetJSNamespace, or initialisation throws.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this stops container, which is what lets each nested stop find
        /// updateChildProperty.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<NodeAnnotationGradientStops>>(0);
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
            // Unlike the other elements there is no indexed form here. For example, a parent path
            // of "gradient" gives "gradient.stops".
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
        /// Appends the stop and returns its position. The first stop gets 0 and the third gets 2,
        /// and duplicates are appended again at a new position.
        /// </summary>
        internal int updateChildProperty(DiagramStop value)
        {
            this.Stops.Add(value);
            return this.Stops.Count() - 1;
        }
        /// <summary>
        /// This method initializes the asynchronous functionality of the annotation gradient stops
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Here the path is computed before registering, which is the reverse of the order used
            // by the other elements.
            this.jsProperty = GetJSNamespace();
            // Passes the list itself rather than a copy. Stops added later by nested elements
            // therefore appear in the same list the parent received, even though it was empty at
            // registration.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "stops", Stops });
        }
    }
}
