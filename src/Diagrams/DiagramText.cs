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
    /// Sets the shape of a node as Text.
    /// <para/>
    /// ```csharp
    /// &lt;EjsDiagram ID="diagram">
    ///      &lt;DiagramNodes>
    ///         &lt;DiagramNode offsetX="600" offsetY="600" width="600" height="600" >
    ///             &lt;DiagramText Content="Text">&lt;/DiagramText>
    ///         &lt;/DiagramNode>
    ///      &lt;/DiagramNodes>
    /// &lt;/EjsDiagram>
    /// ```
    /// </summary>
    public class DiagramText : BaseComponent
    {
        /// <summary>
        /// Cascades this text shape so child components, such as a margin, can register with it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramText>>(0);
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
        /// The enclosing node; it must exist, because initialization calls it unguarded.
        /// </summary>
        [CascadingParameter] internal DiagramNode parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Backing values record the last pushed state, and updateProperty compares against them to
        /// decide whether to send.
        /// </summary>
        private string _content { get; set; }
    /// Gets or sets the content of the text node. By default, it is empty. The type of the content can be either text or image.
    /// <remarks> By default "" </remarks>
    /// <seealso cref="Content">Content</seealso>
///<docs>
/// <html>
/// <p>It is used to get or set the content of the text node. By default, it is empty.
/// <para/>
/// <para/>
///      For example,</p>
/// <code>
/// [Parameter]
/// public string Content { get; set; } = "";
/// </code>
/// </html>
/// </docs>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("content")]
    public string Content { get; set; } = "";
            private TextMargin _margin { get; set; }
    /// Sets the Margin of the DiagramText
    /// <remarks> Default value is null </remarks>
    /// <seealso cref="Margin">Margin</seealso>
///<docs>
/// <html>
/// <p> Sets the Margin of the DiagramText.<para/>
///      For example,</p>
/// <code>
/// [Parameter]
/// public TextMargin Margin { get; set; } = null;
/// </code>
/// </html>
/// </docs>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("margin")]
    public TextMargin Margin { get; set; }
        private Shapes _type { get; set; }
    /// Gets a string value to denote a node shape.The available shapes are Rectangle, Path, Text and Image for basic node. 
    /// In flow shape node, the available shapes are:
    /// * Terminator
    /// * Process
    /// * decision
    /// * Document
    /// * PrepareDataset
    /// * ManualOperation
    /// * DirectData
    /// * Stored
    /// * Subprocess
    /// * External
    /// * Collate
    /// * SummingJunction
    /// * PredefinedProcess
    /// * InternalStorage
    /// <html>
    /// <body>
    /// <p>The default value is Basic.</p>
    /// </body>
    /// </html>
    /// <remarks> By default Basic </remarks>
    /// <seealso cref="Shapes">Shapes</seealso>
    /// <asptagname>Type</asptagname>
///<docs>
/// <html>
/// <p> Gets a string value to denote a node shape.<para/>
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
        /// A "margin" key replaces the Margin property and its backing value through a direct cast.
        /// All keys are then entered in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "margin": {
                    this.Margin = _margin = (TextMargin)value;
                } break;
            } 
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// The tag index stays -1, so this returns "parentPath.shape", or just "shape" when the
        /// parent path is empty or starts with "ejs".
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
            // Registers as the node's "shape" before the path is built, so the node holds the
            // child first.
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            _content = Content;
            // Routed through updateChildProperties so the margin also reaches directParameters.
            // Content and type are only seeded as backing values.
            updateChildProperties("margin", this.Margin);
            _type = this.Type;
        }
        /// <summary>
        /// Each call diffs the current value against its backing value and writes the result back
        /// to both, keeping them in step for the next pass.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._content = Content = await this.updateProperty<string>("content", Content, _content, null, null, false, false);
            this._margin = this.Margin = await this.updateProperty<TextMargin>("margin", this.Margin, _margin, null, null, false, false);
            this._type = Type = await this.updateProperty<Shapes>("type", this.Type, _type, null, null, false, false);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
