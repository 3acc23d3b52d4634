/*
 * Declares an HTML shape component for a diagram node. Its Content template is rendered once per
 * ContentData entry into a hidden holder element, and that holder is handed to SetTemplates after
 * each render. Like the other shape children, it registers with the parent node as "shape", builds
 * its script path from the node's path, and syncs Type through updateProperty on each parameter
 * pass. If its own DataHashTable is empty at initialization, it takes the diagram's table.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;
using System;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents an HTML element shape.
    /// </summary>
    public class DiagramHtml : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramHtml>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // The template holder is emitted only when both a template and data are present. It is
            // hidden and pushed far off-screen with absolute positioning, so its rendered markup
            // takes no visible place in the page layout.
            if ((Content != null && ContentData != null))
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", ContentID);
                __builder.AddAttribute(10, "class", "blazor-template");
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // Emits one inner div per data item. ContentItems is read with the same index i,
                // so it must hold at least as many entries as ContentData. With three data items,
                // for example, the loop emits three inner divs tagged ContentItems[0] through
                // ContentItems[2].
                for (int i = 0; i < ContentData.Count(); i++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    __builder.AddAttribute(16, "data-templateid", ContentItems[i]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Each dictionary is converted by GetObject using the diagram's ModelType
                    // before it is given to the Content template.
                    __builder.AddContent(18, Content(GetObject(ContentData.ElementAt(i),baseParent.ModelType)));
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
        }

        #region Properties
        [CascadingParameter]
        internal DiagramNode parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// These are the items Content is rendered for; null suppresses the hidden template block
        /// entirely.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ContentData { get; set; }
        public List<string> ContentItems { get; set; }
        public string ContentID { get; set; }
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Defines the type of the HTML element.
        /// </summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        private Shapes _type { get; set; }

        /// <summary>
        /// Defines the user interface of the HTML element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Content { get; set; }

        private string _jsNamespace = "shape";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Same path rule as the other node shapes: a node path of "nodes[1]" gives
        /// "nodes[1].shape", and an empty path or one starting with "ejs" gives "shape".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJsNamespace = parent.GetJSNamespace(); ;
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        #endregion Properties

        #region Component events

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            // Only an empty table is replaced, so a table already filled on this component is
            // kept. After the assignment, both names refer to the diagram's table object.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            _type = Type;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this.Type = _type = await this.updateProperty("type", this.Type, _type);
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // SetTemplates runs after every render. Its last argument is true on the first render
            // or when TemplateClientChanges is set, and the flag is cleared right after so that it
            // counts for one render only.
            SetTemplates("Content", ContentID, Content, ContentData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }
        #endregion
    }
}
