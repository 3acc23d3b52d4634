/*
 * Describes a node's path shape as a child component of a diagram node and keeps its geometry and
 * type in step with the client diagram. On initialization it registers itself with the DiagramNode
 * under "shape", computes its client path, and snapshots Data and Type. Each parameter pass sends
 * both values through updateProperty against the snapshots and stores the returned value as both
 * parameter and snapshot. Rendering only cascades this instance to nested content.
 */
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor.Buttons;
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
    public class DiagramPath : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both are read in OnInitializedAsync, so the component must be nested in a DiagramNode
        /// inside an EjsDiagram.
        /// </summary>
        [CascadingParameter] internal DiagramNode parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramPath>>(0);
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
        private string _jsNamespace = "shape";
        /// <summary>
        /// Remains -1 in this class, so GetJSNamespace uses only its second and third branches.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override String jsProperty { get; set; } = string.Empty;
        ///<summary>
        ///Defines the geometry of the path.
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("data")]
        public string Data { get; set; } = "";
        ///<summary>
        ///Sets the kind of node whether it is a basic shape, a path or an image.
        ///</summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        /// <summary>
        /// Last values of Data and Type, the baseline updateProperty compares against.
        /// </summary>
        private string _data { get; set; }
        private Shapes _type { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For example, parent path "nodes[2]" gives "nodes[2].shape", while an empty parent
            // path or one beginning with "ejs" gives "shape".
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
            // Registers under the same "shape" key that DiagramNative uses for the node's shape.
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            // Snapshots are taken after registration so the first parameter pass compares against
            // the initial values.
            _data = this.Data;
            _type = Type;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Data is processed before Type, and each call is awaited in turn.
            _data = this.Data = await updateProperty("data", Data, _data);
            _type = this.Type = await updateProperty("type", Type, _type);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
