/*
 * Gathers the node components placed inside a diagram into one observable collection and hands it
 * to the diagram. On initialization it passes the Nodes collection to the EjsDiagram under the key
 * "nodes" and computes its client path. Each nested node then calls updateChildProperty to append
 * itself and learn its index. The cascade set up in BuildRenderTree is how nested nodes find this
 * collector.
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
    ///Represents the array of nodes in diagram.
    ///</summary>
    public class DiagramNodes : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// parent and baseParent are both unnamed EjsDiagram cascading parameters, so Blazor fills
        /// them from the same nearest EjsDiagram cascade.
        /// </summary>
        [CascadingParameter] internal EjsDiagram parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramNodes>>(0);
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
        ///Collection of nodes that has to be rendered initially in a diagram.
        ///</summary>
        public System.Collections.ObjectModel.ObservableCollection<DiagramNode> Nodes { get; set; } = new System.Collections.ObjectModel.ObservableCollection<DiagramNode>();
        private string _jsNamespace = "nodes";
        protected override String jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tempParent = parent;
            // With both parents the same diagram the paths match and the result is plain "nodes";
            // the prefixed branch applies only if they differ.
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
        /// Registration order decides the index: the first node registered gets 0 and the second
        /// gets 1. Repeated calls append again.
        /// </summary>
        internal int updateChildProperty(DiagramNode value)
        {
            // Adding to the ObservableCollection raises its collection-changed notification for
            // any subscribers.
            Nodes.Add(value);
            return Nodes.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The collection is handed over before any nested node registers, so later appends
            // land in this same instance.
            parent.updateChildProperties("nodes", Nodes);
            jsProperty = GetJSNamespace();
        }
    }
}
