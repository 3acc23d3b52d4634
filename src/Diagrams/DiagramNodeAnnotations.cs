/*
 * Collects the annotation components nested in a diagram node into one list and hands that list to
 * the node. On initialization it passes the Annotations list instance to the DiagramNode under the
 * key "annotations" and computes its client path. Each nested annotation then calls
 * updateChildProperty, which appends it and returns its position. Descendants find this collector
 * through the cascade set up in BuildRenderTree.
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
    ///Represents the array of annotations in a node.
    ///</summary>
    public class DiagramNodeAnnotations : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both cascading parameters are read in OnInitializedAsync and GetJSNamespace, so this
        /// component must sit inside a DiagramNode within an EjsDiagram.
        /// </summary>
        [CascadingParameter] internal DiagramNode parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramNodeAnnotations>>(0);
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
        ///Collection of annotations that has to be rendered within a node.
        ///</summary>
        public List<DiagramNodeAnnotation> Annotations { get; set; } = new List<DiagramNodeAnnotation>();
        private string _jsNamespace = "annotations";
        protected override String jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tempParent = parent;
            // When the node's path equals the diagram's, the path is plain "annotations";
            // otherwise it is prefixed, so node path "nodes[1]" gives "nodes[1].annotations".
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
        /// Appends without checking for duplicates and returns the new item's zero-based index, so
        /// the third annotation registered gets 2.
        /// </summary>
        internal int updateChildProperty(DiagramNodeAnnotation value)
        {
            Annotations.Add(value);
            return Annotations.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Passes the list instance itself, so annotations that register afterwards add to that
            // same instance.
            parent.updateChildProperties("annotations", Annotations);
            jsProperty = GetJSNamespace();
        }
    }
}
