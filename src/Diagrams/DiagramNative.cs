/*
 * Describes a node's native shape as a Blazor child component of a diagram node and keeps its
 * scale and type in step with the client-side diagram. On initialization it registers itself with
 * the enclosing DiagramNode under the key "shape". It then computes its client property path,
 * borrows the diagram's DataHashTable when its own is empty, and snapshots Scale and Type. Each
 * parameter pass sends those two values through updateProperty against the snapshots. When both
 * Content and ContentData are set, rendering also emits a hidden off-screen block with one
 * rendered template per data entry, and after each render SetTemplates is called with that block's
 * id.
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
    ///Defines the shape of a node such as basic shapes, path, flow shape, UML Class and UML Activity.
    ///</summary>
    public class DiagramNative : BaseComponent
    {
        /// <summary>
        /// Assigned the diagram in OnInitializedAsync, so it holds nothing before initialization.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Filled by type from the nearest enclosing DiagramNode and EjsDiagram cascades;
        /// OnInitializedAsync dereferences both, so this component must sit inside both.
        /// </summary>
        [CascadingParameter] internal DiagramNode parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance so nested components that declare a DiagramNative cascading
            // parameter can reach it.
            __builder.OpenComponent<CascadingValue<DiagramNative>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // The template block is emitted only when both a template and data exist; if either is
            // null, only the cascade and whitespace are rendered.
            if ((Content != null) && (ContentData != null))
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", ContentID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // The block is hidden and moved far off screen rather than omitted, so the
                // template markup still exists in the DOM under ContentID while staying invisible.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // Renders one inner div per data entry, and entry i is tagged with
                // ContentItems[i], so ContentItems is read in step with ContentData. For example,
                // three entries give three inner divs tagged ContentItems[0] to ContentItems[2].
                for (int index = 0; index < ContentData.Count(); index++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    __builder.AddAttribute(16, "data-templateid", ContentItems[index]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Each entry is passed through GetObject with the diagram's ModelType before
                    // the Content template renders it.
                    __builder.AddContent(18, Content(GetObject(ContentData.ElementAt(index), baseParent.ModelType)));
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
        }
        ///<summary>
        ///Defines the annotation content of the node. You can add any number of annotations to a node.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Final path segment that GetJSNamespace appends to the parent's path.
        /// </summary>
        private string _jsNamespace = "shape";
        /// <summary>
        /// Stays at -1 in this class, so GetJSNamespace takes its second or third branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override String jsProperty { get; set; } = string.Empty;
        ///<summary>
        ///Defines the content data.
        ///</summary>
        [Parameter]
        public List<Dictionary<string, object>> ContentData { get; set; }
        /// <summary>
        /// Ids written into data-templateid, read by position alongside ContentData.
        /// </summary>
        public List<string> ContentItems { get; set; }
        /// <summary>
        /// Id of the hidden template container, also passed to SetTemplates after each render.
        /// </summary>
        public string ContentID { get; set; }
        ///<summary>
        ///Defines the HTML or string template for node content.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Content { get; set; }
        ///<summary>
        ///Sets the way in which the content of a node has to be filled inside its bounds.
        ///</summary>
        [Parameter]
        [DefaultValue(Stretch.Stretch)]
        [JsonProperty("scale")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Stretch Scale { get; set; } = Stretch.Stretch;
        ///<summary>
        ///Sets the kind of node whether it is a basic shape, a path or an image.
        ///</summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        /// <summary>
        /// Snapshots of the last Scale and Type values, compared by updateProperty on each
        /// parameter pass.
        /// </summary>
        private Stretch _scale { get; set; }
        private Shapes _type { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds the client path from the parent node's path. For example, parent "nodes[0]"
            // gives "nodes[0].shape", while an empty parent path or one starting with "ejs" gives
            // just "shape".
            string value = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + _ejsTagIndex + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers this component as the node's shape before the path is computed.
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            // Falls back to the diagram-wide table only when this component has no entries of its
            // own.
            if (DataHashTable.Count == 0 ) {
            	DataHashTable = baseParent.DataHashTable;
            }
            // Seeds the snapshots so the first OnParametersSetAsync compares against the initial
            // values.
            _scale = this.Scale;
            _type = Type;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result of updateProperty becomes both the current value and the new snapshot, so
            // the next pass compares against it.
            _scale = this.Scale = await updateProperty("scale", Scale, _scale);
            _type = this.Type = await updateProperty("type", Type, _type);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are applied on the first render or when TemplateClientChanges is set.
            // Clearing the flag afterwards keeps later renders from reapplying them until it is
            // set again.
            SetTemplates("Content", ContentID, Content, ContentData, this.Guid, (firstRender || TemplateClientChanges));
            TemplateClientChanges = false;
        }
    }
}
