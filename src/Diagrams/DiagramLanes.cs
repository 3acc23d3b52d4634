/*
 * Declares the lane collection component of a swimlane. It cascades itself to nested DiagramLane
 * components, hands its Lanes list to the enclosing DiagramSwimLane under the key "lanes", and
 * gives each registering lane its index in that list. Its own script path is either "lanes" or the
 * swimlane's path followed by ".lanes".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramLanes : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramLanes>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        #region Properties
        [CascadingParameter]
        internal DiagramSwimLane parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Lanes are appended in the order their initialization runs, and a lane's position here is
        /// the index in its script path.
        /// </summary>
        public List<DiagramLane> Lanes { get; set; } = new List<DiagramLane>();

        private string _jsNamespace = "lanes";
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tmp = parent;
            // When the swimlane's path equals the diagram's, the bare "lanes" is returned.
            // Otherwise a swimlane path of "nodes[1].shape" gives "nodes[1].shape.lanes".
            if (tmp.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return tmp.GetJSNamespace() + "." + _jsNamespace;
            }
        }

        /// <summary>
        /// Appends without a duplicate check, so each call yields a new index; the third lane to
        /// register, for example, gets 2.
        /// </summary>
        internal int updateChildProperty(DiagramLane value)
        {
            Lanes.Add(value);
            return Lanes.Count - 1;
        }

        #endregion Properties

        #region Component events

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The list object itself is passed, so lanes that register later are appended to that
            // same object.
            parent.updateChildProperties("lanes", Lanes);
            jsProperty = GetJSNamespace();
        }
        #endregion
    }
}
