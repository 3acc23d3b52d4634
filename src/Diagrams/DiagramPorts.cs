/*
 * Collects the port components nested in a diagram node into one list and passes it to the node.
 * On initialization it hands the Ports list to the DiagramNode under the key "ports" and computes
 * its client path. Each nested port calls updateChildProperty to append itself and learn its
 * zero-based index. BuildRenderTree cascades this instance so nested ports can find it.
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
    ///Represents the array of ports in diagram.
    ///</summary>
    public class DiagramPorts : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both cascades are dereferenced during initialization, so this component must sit inside
        /// a DiagramNode in an EjsDiagram.
        /// </summary>
        [CascadingParameter] internal DiagramNode parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramPorts>>(0);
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
        ///Collection of ports that has to be rendered within a node.
        ///</summary>
        public List<DiagramPort> Ports { get; set; } = new List<DiagramPort>();
        private string _jsNamespace = "ports";
        protected override String jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tempParent = parent;
            // For example, node path "nodes[0]" gives "nodes[0].ports"; if the node's path equals
            // the diagram's, the result is just "ports".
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
        /// Appends in registration order with no duplicate check; the count minus one is the new
        /// port's index.
        /// </summary>
        internal int updateChildProperty(DiagramPort value)
        {
            Ports.Add(value);
            return Ports.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The list instance is handed over before any port registers, so later appends reach
            // that same instance.
            parent.updateChildProperties("ports", Ports);
            jsProperty = GetJSNamespace();
        }
    }
}
