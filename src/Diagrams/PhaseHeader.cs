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
    /// Configures the header of a phase, specifying the height, width, style of header, and annotations about the header.
    /// </summary>
    public class PhaseHeader : DiagramsHeader
    {
        /// <summary>
        /// Configures the style of the phase header.
        /// </summary>
        ///  <remarks>
        /// `PhaseHeader` specifies the header of a phase, including height, width, style, and annotations about the header.
        /// </remarks>
        ///<code>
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
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Holds the header's nested styles and annotation. They are cascaded with this header as
        /// their parent, and the fragment is kept out of JSON.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays -1 unless assigned, so the path is dotted rather than indexed.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "header";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this header, so nested shape, text and annotation elements resolve their paths
        /// under it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PhaseHeader>>(0);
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
            // For example, a parent path of "phases[0]" gives "phases[0].header". Throws when no
            // parent is cascaded.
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
        /// This method initializes the asynchronous operation of the phase header
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers under the key "header". A parent without a public updateChildProperties
            // method is skipped silently.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "header", this });
            // The path must be set here, because nested children call GetJSNamespace on this
            // header when they build their own paths.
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
