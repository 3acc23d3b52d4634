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
    /// Configures the margin around the annotation for a phase.
    /// </summary>
    /// <remarks>
    /// `PhaseAnnotationMargin` specifies the margin around the annotation for a phase.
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
    /// </code>
    public class PhaseAnnotationMargin : Margin
    {
        /// <summary>
        /// The parent is reached through reflection for both the path and registration. There must
        /// be a cascaded parent.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Nested content is cascaded with this margin as parent and kept out of JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays -1 unless assigned, so the dotted path form is used.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "margin";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Makes this margin the dynamicParent of anything nested in it, using fixed sequence
        /// numbers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PhaseAnnotationMargin>>(0);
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
            // For example, a parent path of "phases[0].header.annotation" gives
            // "phases[0].header.annotation.margin".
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
        /// This method initializes the asynchronous operation of the phase annotation margin
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers under the key "margin". If the parent lacks a public updateChildProperties
            // method, the call is skipped without error.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "margin", this });
            // Computed after registration.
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
