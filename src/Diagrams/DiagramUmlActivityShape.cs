using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Sets the shape as UmlActivity combination node
    /// <para/>
    /// ```csharp
    /// &lt;EjsDiagram ID="diagram">
    ///      &lt;DiagramNodes>
    ///         &lt;DiagramNode offsetX="600" offsetY="600" width="140" height="60" >
    ///             &lt;UmlActivityShape type="Shapes.UmlActivity" shape="UmlActivityShapes.Action" >    
    ///         &lt;/DiagramNode>
    ///      &lt;/DiagramNodes>
    /// &lt;/EjsDiagram>
    /// ```
    /// </summary>
    public class DiagramUmlActivityShape : BaseComponent
    {
        /// <summary>
        /// Cascades this activity shape to its child content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramUmlActivityShape>>(0);
__builder.AddAttribute(1, "Value", this);
__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, 
ChildContent
);
__builder2.AddMarkupContent(5, "\r\n");
}));
__builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The enclosing node; it is used without a null check in initialization and
        /// GetJSNamespace.
        /// </summary>
        [CascadingParameter] internal DiagramNode parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Backing value for Shape. Because Shape has no initializer, it starts at the enum's zero
        /// value, whatever the DefaultValue attribute says.
        /// </summary>
        private UmlActivityShapes _shape { get; set; }
    /// Gets or sets the shape of an activity diagram. 
    /// * Action - Represents a action state, which typically represents the non-interruptible action of the objects.
    /// * Decision - Represents a point in workflow where decision is made. Outgoing edges can be marked with conditions to indicate which path is taken.
    /// * MultipleState - Represents a set of concurrent activities that needs to be merged as single outgoing flow.
    /// * ForkNode - Represents a set of concurrent activities of diagram. 
    /// * JoinNode - Represents a node that merges multiple concurrent activities to a single outgoing flow.
    /// * EndNode - Represents the final state or end state of the activity. This node type has no outgoing edges
    /// <html>
    /// <body>
    /// <p>The default value is Action.</p>
    /// </body>
    /// </html>
    /// <remarks> By default Action </remarks>
    /// <seealso cref="UmlActivityShapes">UmlActivityShapes</seealso>
    /// <asptagname>shape</asptagname>
    /// <code>
    /// &lt;EjsDiagram ID="diagram">
    ///      &lt;DiagramNodes>
    ///         &lt;DiagramNode offsetX="600" offsetY="600" width="600" height="600" >
    ///             &lt;UmlActivityShape type="Shapes.UmlActivity" shape="UmlActivityShapes.Action" >    
    ///         &lt;/DiagramNode>
    ///      &lt;/DiagramNodes>
    ///&lt;/EjsDiagram>
    /// </code>
///<docs>
/// <html>
/// <p> Gets or sets the shape of an activity diagram.
/// <para/>
/// <para/>
///      For example,</p>
/// <code>
/// [Parameter]
/// public UmlActivityShapes Shape { get; set; } = UmlActivityShapes.Action;
/// </code>
/// </html>
/// </docs>
    [Parameter]
    [DefaultValue(UmlActivityShapes.Action)]
    [JsonProperty("shape")]
    [JsonConverter(typeof(StringEnumConverter))]
    public UmlActivityShapes Shape { get; set; }
            private Shapes _type { get; set; }
    /// Gets the type of shape that represents to denote a shape.The available options are 
    /// * Basic - 'Basic' shapes like rectangle, path, text, image.
    /// * Flow - 'Flow' shapes used to make flow diagrams.
    /// * UmlActivity - 'UmlActivity' combination node.
    /// <remarks> By default Basic </remarks>
    /// <seealso cref="Shapes">Shapes</seealso>
///<docs>
/// <html>
/// <p> Gets the type of shape that representsto denote a shape.The available options are
/// <para/>
/// <para/>
///      For example,</p>
/// <code>
/// [Parameter]
/// public Shapes Type { get; set; } = Shapes.Basic;
/// </code>
/// </html>
/// </docs>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        /// <summary>
        /// With _ejsTagIndex fixed at -1, this yields "parentPath.shape", or "shape" when the
        /// parent path is empty or begins with "ejs".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var tempName = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && tempName != string.Empty) {
                return tempName + '[' + _ejsTagIndex.ToString() + ']';
            }
            else if(tempName != string.Empty && !tempName.StartsWith("ejs")) {
                return tempName + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }
        string _jsNamespace = "shape";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers as the node's "shape" first, so the node's state includes this component
            // before jsProperty is derived.
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            // Seeding the backing values with the starting values means the first
            // OnParametersSetAsync sees no change unless a parameter differs.
            _shape = this.Shape;
            _type = this.Type;
        }
        /// <summary>
        /// Pushes shape, then type, and stores each returned value in both the public property and
        /// its backing value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._shape = Shape = await this.updateProperty<UmlActivityShapes>("shape", this.Shape, _shape, null, null, false, false);
            this._type = Type = await this.updateProperty<Shapes>("type", this.Type, _type, null, null, false, false);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
