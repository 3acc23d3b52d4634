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
    /// Configures the annotations of the phase header in the diagram.
    /// </summary>
    ///  <remarks>
    /// `PhaseHeaderAnnotation` defines the annotations of the phase header in the diagram.
    /// </remarks>
    /// <code>
    ///@using System.ComponentModel.DataAnnotations;
    ///@using Syncfusion.WELBETOR.Blazor.Diagrams;
    ///&lt;DiagramComponent Height="500px" Width="800px" Constraints="DiagramConstraints.Default &amp; ~DiagramConstraints.Tooltip"&gt;
    ///    &lt;DiagramSwimLane ID="swimlaneCsRoAB" OffsetX="100" OffsetY="150" Header="Pump_SetPointAlarms" Width="800" Height="300" IsLane="false"&gt;
    ///        &lt;DiagramLanes&gt;
    ///            &lt;DiagramLane ID="lane10" Header="Pump_SetPointAlarms" Height="220" Width="750" Style="@lanestyle"&gt;
    ///            &lt;/DiagramLane&gt;
    ///        &lt;/DiagramLanes&gt;
    ///        &lt;DiagramPhases&gt;
    ///            &lt;DiagramPhase ID="phase3" Offset="200" Header="Template" Style="@phasestyle"&gt;
    ///                &lt;PhaseHeader Height="50" Width="200"&gt;
    ///                    &lt;ChildContent&gt;
    ///                        &lt;DiagramShapeStyle Fill="lightGray" StrokeColor="black" /&gt;
    ///                        &lt;DiagramTextStyle Color="black" /&gt;
    ///                    &lt;/ChildContent&gt;
    ///                &lt;/PhaseHeader&gt;
    ///            &lt;/DiagramPhase&gt;
    ///        &lt;/DiagramPhases&gt;
    ///        &lt;SwimLaneHeader Height="50" Width="200"&gt;
    ///            &lt;ChildContent&gt;
    ///                &lt;DiagramShapeStyle Fill="orange" StrokeColor="black" /&gt;
    ///                &lt;DiagramTextStyle Color="black" /&gt;
    ///            &lt;/ChildContent&gt;
    ///        &lt;/SwimLaneHeader&gt;
    ///    &lt;/DiagramSwimLane&gt;
    ///&lt;/DiagramComponent&gt;
    ///@code
    ///{
    ///    public string lanestyle = "{fill:white}";
    ///    public string phasestyle = "{fill:white,strokecolor:black}";
    ///}
    ///</code>
    public class PhaseHeaderAnnotation : HeaderAnnotation
    {
        /// <summary>
        /// Normally the phase header above this element. It is reached by reflection, so a missing
        /// parent throws during initialisation.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Nested markup, such as a margin, is cascaded with this annotation as parent and kept out
        /// of JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays -1 unless assigned, so the dotted path form is used.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "annotation";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this annotation so that a nested margin gets it as dynamicParent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PhaseHeaderAnnotation>>(0);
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
            // For example, a parent path of "phases[0].header" gives
            // "phases[0].header.annotation".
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
        /// This method initializes the asynchronous functionality of the phase header annotation
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers under the key "annotation". The ?. call skips parents that have no public
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "annotation", this });
            // Computed after registration. Nested children build their own paths from this one.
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
