/*
 * Renders node and annotation templates, supplied as Blazor fragments, into hidden off-screen
 * containers, with one inner element per data item. During initialization it tells the cascaded
 * diagram about each template that is present by sending a placeholder markup string. It then
 * prepares that template, takes the diagram's data table when its own is empty, and registers
 * itself as the diagram's template holder. After each render it passes the template ids, fragments
 * and data to SetTemplates, with a flag that is true on the first render or when
 * TemplateClientChanges was set, and then clears that flag.
 */
#nullable disable

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    ///<summary>
    ///Configures the options to render HTML templates for the shapes and paths in diagram.
    /// </summary>
    public class DiagramTemplates : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // A section is emitted only when both the fragment and its data list are set, so a
            // template with no data renders nothing. The container is hidden and moved 9999px
            // above the page, so its markup exists in the DOM without being seen.
            if (this.NodeTemplate != null && NodeTemplateData != null)
            {
                __builder.AddContent(0, "    ");
                __builder.OpenElement(1, "div");
                __builder.AddAttribute(2, "id", NodeTemplateID);
                __builder.AddAttribute(3, "class", "blazor-template");
                __builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(5, "\r\n");
                // NodeTemplateItems is read with the same index as NodeTemplateData, so it must
                // hold at least as many entries: with three data items, entries 0 to 2 are read.
                // Each data dictionary goes through GetObject with the diagram's ModelType before
                // it reaches the fragment.
                for(var i=0;i<this.NodeTemplateData.Count();i++)
                {
                    __builder.AddContent(6, "            ");
                    __builder.OpenElement(7, "div");
                    __builder.AddAttribute(8, "class", "blazor-inner-template");
                    __builder.AddAttribute(9, "data-templateid", this.NodeTemplateItems[i]);
                    __builder.AddMarkupContent(10, "\r\n                ");
                    __builder.AddContent(11, this.NodeTemplate(this.GetObject(this.NodeTemplateData.ElementAt(i),this.templateParent.ModelType)));
                    __builder.AddMarkupContent(12, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(13, "\r\n");
                }
                __builder.AddContent(14, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(15, "\r\n");
            }
            __builder.AddMarkupContent(16, "\r\n");
            // Same layout as the node section, driven by the annotation fragment, its data and its
            // ids.
            if (this.AnnotationTemplate != null && AnnotationTemplateData != null)
            {
                __builder.AddContent(17, "    ");
                __builder.OpenElement(18, "div");
                __builder.AddAttribute(19, "id", AnnotationTemplateID);
                __builder.AddAttribute(20, "class", "blazor-template");
                __builder.AddAttribute(21, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(22, "\r\n");
                for (var i = 0; i < this.AnnotationTemplateData.Count(); i++)
                {
                    __builder.AddContent(23, "            ");
                    __builder.OpenElement(24, "div");
                    __builder.AddAttribute(25, "class", "blazor-inner-template");
                    __builder.AddAttribute(26, "data-templateid", this.AnnotationTemplateItems[i]);
                    __builder.AddMarkupContent(27, "\r\n                ");
                    __builder.AddContent(28, this.AnnotationTemplate(this.GetObject(this.AnnotationTemplateData.ElementAt(i), this.templateParent.ModelType)));
                    __builder.AddMarkupContent(29, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(30, "\r\n");
                }
                __builder.AddContent(31, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(32, "\r\n");
            }
        }

        /// <summary>
        /// Specifies the child content of the templates.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Diagram cascaded from the enclosing component. Both initialization and rendering
        /// dereference it, so this component must sit inside a diagram.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram templateParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> NodeTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string,object>> NodeTemplateData { get; set; }
        /// <summary>
        /// Not a parameter; these per-item ids are written into data-templateid and indexed
        /// alongside NodeTemplateData.
        /// </summary>
        public List<string> NodeTemplateItems { get; set; }
        /// <summary>
        /// Id of the hidden node container, also handed to SetTemplates after render.
        /// </summary>
        public string NodeTemplateID { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> AnnotationTemplate { get; set; }
        [Parameter]
        public List<Dictionary<string, object>> AnnotationTemplateData { get; set; }
        public List<string> AnnotationTemplateItems { get; set; }
        public string AnnotationTemplateID { get; set; }
        /// <summary>
        ///  This method initialize the component properties after initializing the components
        /// </summary>

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The diagram receives only a placeholder string for each template that is present;
            // the fragment itself is rendered into the hidden container by BuildRenderTree.
            if (NodeTemplate != null)
            {
                templateParent.updateChildProperties("nodeTemplate", "<div>Blazor NodeTemplate</div>");
                InitTemplates("NodeTemplate", templateParent);
            }
            if (AnnotationTemplate != null)
            {
                templateParent.updateChildProperties("annotationTemplate", "<div>Blazor AnnotationTemplate</div>");
                InitTemplates("AnnotationTemplate", templateParent);
            }
            // An empty table is replaced by the diagram's table, while a non-empty one is kept as
            // it is.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }
            ((IDiagram)templateParent).DiagramTemplates = this;
        }
        /// <summary>
        /// <c>OnAfterRenderAsync</c> triggers the initializeTemplate if template data is added.
        /// </summary>

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Both calls get the same refresh flag, computed before the reset below. It is true on
            // the first render or when TemplateClientChanges was raised.
            this.SetTemplates("NodeTemplate", NodeTemplateID, NodeTemplate, NodeTemplateData, Guid, firstRender || TemplateClientChanges);
            this.SetTemplates("AnnotationTemplate", AnnotationTemplateID, AnnotationTemplate, AnnotationTemplateData, Guid, firstRender || TemplateClientChanges);
            // Clearing it here means later renders pass false unless TemplateClientChanges is set
            // again.
            TemplateClientChanges = false;
        }
    }
}
