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
    /// Configures the style properties of the header shape.
    /// </summary>
    public class LaneHeaderShapeStyle : DiagramsShapeStyle
    {
        /// <summary>
        /// Configures the style of the lane header shape.
        /// </summary>
        /// <remarks>
        /// The `LaneHeaderShapeStyle` provides options to configure the visual style of the header shape in the lane component.
        /// This includes settings for fill color, gradient effects,
        /// stroke (border) color, stroke thickness, dash patterns, shadow effects, corner radius, and strike-through formatting.
        /// </remarks>
        /// <code>
        ///&lt;DiagramComponent Width="600px" Height="600px" Constraints="DiagramConstraints.Default &amp; ~DiagramConstraints.Tooltip"&gt;
        ///     &lt;DiagramSwimLane   Header="swimLaneheader"&gt;
        ///          &lt;DiagramLanes&gt;
        ///                 &lt;DiagramLane Header="laneheader"&gt;
        ///                     &lt;LaneHeaderShapeStyle Fill="orange"
        ///                             StrokeColor="black"
        ///                             StrokeWidth="2" /&gt;
        ///                  &lt;/DiagramLane&gt;
        ///             &lt;/DiagramLanes&gt;
        ///      &lt;/DiagramSwimLane&gt;
        ///      &lt;DiagramHeader Height="50" Width="200"&gt;
        ///             &lt;ChildContent&gt;
        ///                 &lt;DiagramShapeStyle Fill="orange" StrokeColor="black" StrokeWidth="2" /&gt;
        ///                 &lt;DiagramTextStyle Color="white"/&gt;
        ///             &lt;/ChildContent&gt;
        ///         &lt;/DiagramHeader&gt;
        ///         &lt;ChildContent&gt;
        ///          &lt;/ChildContent&gt;
        /// &lt;/DiagramComponent&gt;
        /// @code 
        /// {
        ///          string  laneheader = "{fill:white,color:blue}";
        ///          string  swimLaneheader = "{ fill: orange, color: white, bold: true, italic: true }";
        ///
        ///}
        ///</code>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Markup nested inside this element. It is wrapped in a cascade so that nested elements
        /// receive this instance as their dynamicParent. JsonIgnore keeps the fragment out of the
        /// settings serialised for the browser-side diagram.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays -1 unless something assigns it. While it is negative, GetJSNamespace never takes
        /// the indexed branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "style";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this instance to ChildContent, so nested elements see it as their
        /// dynamicParent. The sequence numbers are fixed constants so Blazor can diff the frames
        /// between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LaneHeaderShapeStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // The whitespace frames around the content only add markup spacing and do not
                // affect the settings.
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
            // The parent is reached by reflection. This throws if there is no cascaded parent or
            // if the parent has no public GetJSNamespace method. For example, a parent path of
            // "lanes[0]" gives "lanes[0].style".
            string jsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // The indexed form applies only when an index has been set and the parent path is
            // non-empty. For example, "lanes" with index 1 gives "lanes[1]".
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
        /// This method initializes the asynchronous operation of the header shape style for the swimlane
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registration goes through the parent by reflection under the key "style". The ?.
            // call skips parents that have no public updateChildProperties method, and it does so
            // without any error.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "style", this });
            // The path is computed after registration and is stored in jsProperty for later
            // updates.
            this.jsProperty = GetJSNamespace();
        }
        /// <summary> 
        /// The protected method OnAfterRenderAsync will be invoked after the whole render cycle is complete.
        /// Added for adding functionalities in addition to OnAfterRenderAsync.
        /// </summary>
        /// @exclude
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // This override only forwards to the base method and adds no behaviour of its own.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
