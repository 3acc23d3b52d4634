/*
 * Collects the phase components nested in a swim lane into one list and hands it to the swim lane.
 * On initialization it passes the Phases list to the DiagramSwimLane under the key "phases" and
 * computes its client path. Each DiagramPhase then calls updateChildProperty to append itself and
 * receive the index it uses for its own indexed path.
 */
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.Buttons;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Syncfusion.WELBETOR.Blazor.DropDowns;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    ///An array of phases.
    ///</summary>
    public class DiagramPhases : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both cascades are read during initialization, so this component must sit inside a
        /// DiagramSwimLane within an EjsDiagram.
        /// </summary>
        [CascadingParameter] internal DiagramSwimLane parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramPhases>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        ///<summary>
        ///Defines the annotation content of the node. You can add any number of annotations to a node.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        ///<summary>
        ///Defines the collections of phases. It is used to divide a swimlane into multiple parts.
        ///</summary>
        public List<DiagramPhase> Phases { get; set; } = new List<DiagramPhase>();
        private string _jsNamespace = "phases";
        protected override String jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tempParent = parent;
            // Returns plain "phases" when the swim lane's path equals the diagram's; otherwise it
            // returns the swim lane's path followed by ".phases".
            if ((tempParent.GetJSNamespace() == baseParent.GetJSNamespace()))
            {
                return _jsNamespace;
            }
            else
            {
                return (tempParent.GetJSNamespace() + "." + _jsNamespace);
            }
        }
        /// <summary>
        /// The returned index becomes the phase's _ejsTagIndex, so the first phase registered gets
        /// 0 and a path ending in "[0]". There is no duplicate check.
        /// </summary>
        internal int updateChildProperty(DiagramPhase value)
        {
            Phases.Add(value);
            return Phases.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Passes the list instance, so phases that register later append to that same
            // instance.
            parent.updateChildProperties("phases", Phases);
            jsProperty = GetJSNamespace();
        }
    }
}
