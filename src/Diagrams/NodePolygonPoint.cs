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
    /// Configures the points to create a custom polygon.
    /// </summary>
    ///<code>
    ///@using Syncfusion.WELBETOR.Blazor.Diagrams
    ///&lt;DiagramComponent Width='600px' Height='600px' Constraints="DiagramConstraints.Default &amp; ~DiagramConstraints.Tooltip"&gt;
    ///    &lt;DiagramNodes&gt;
    ///        &lt;DiagramNode OffsetX="200" OffsetY="200" Width="150" Height="150"&gt;
    ///            &lt;NodeAnnotation Content="&gt;Polygon"&gt;
    ///                &lt;NodeAnnotationStyle Color="White"&gt;
    ///                &lt;/NodeAnnotationStyle&gt;
    ///                &lt;NodeAnnotationMargin Bottom="20"&gt;
    ///                &lt;/NodeAnnotationMargin&gt;
    ///            &lt;/NodeAnnotation&gt;
    ///            &lt;NodeShape Type="Basic" BasicShape="Polygon"&gt;
    ///                &lt;ShapeAnnotationGradient Type="Linear"&gt;
    ///                    &lt;NodeAnnotationGradientStops&gt;
    ///                        &lt;DiagramStop Offset="0%" /&gt;
    ///                        &lt;DiagramStop Offset="100%" /&gt;
    ///                    &lt;/NodeAnnotationGradientStops&gt;
    ///                &lt;/ShapeAnnotationGradient&gt;
    ///                &lt;NodePolygonPoints&gt;
    ///                    &lt;NodePolygonPoint X="1.3" Y="1.8"&gt;&lt;/NodePolygonPoint&gt;
    ///                    &lt;NodePolygonPoint X="170.5" Y="160.39999999999998"&gt;&lt;/NodePolygonPoint&gt;
    ///                    &lt;NodePolygonPoint X="78.89999999999999" Y="148.1"&gt;&lt;/NodePolygonPoint&gt;
    ///                &lt;/NodePolygonPoints&gt;
    ///            &lt;/NodeShape&gt;
    ///        &lt;/DiagramNode&gt;
    ///    &lt;/DiagramNodes&gt;
    ///&lt;/DiagramComponent&gt;
    ///</code>
    public class NodePolygonPoint : Coordinates
    {
        /// <summary>
        /// Normally the point collection above this element. It needs a non-public instance method
        /// named updateChildProperty that returns the index of the point.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Nested markup is cascaded with this point as parent and kept out of JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Set during initialisation from the value the parent returns. That lets each point
        /// address its own slot in the list.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "points";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this point to its nested content, using fixed sequence numbers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<NodePolygonPoint>>(0);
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
            // With an index set, the path is indexed. For example, a parent path of "shape.points"
            // and index 2 give "shape.points[2]".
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
        /// This method initializes the asynchronous operation of the polygon point
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Looks up the non-public registration method by reflection, which is why the binding
            // flags name NonPublic and Instance.
            var updateChildMethod = dynamicParent.GetType().GetMethod("updateChildProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // The index must be stored before GetJSNamespace runs. Otherwise the point would get a
            // dotted path instead of its own indexed slot.
            this._ejsTagIndex = (int)(updateChildMethod?.Invoke(dynamicParent, new object[] { this }));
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
