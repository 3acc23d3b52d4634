using System;
using System.Collections.Generic;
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
    /// Sets the shape as SwimLane.
    /// <para/>
    /// ```csharp
    /// &lt;EjsDiagram ID="diagram">
    ///      &lt;DiagramNodes>
    ///         &lt;DiagramNode offsetX="600" offsetY="600" width="600" height="600" >
    ///             &lt;SwimLane>
    ///                 &lt;SwimLaneHeader height="100" width="150" fill="white" >
    ///                    &lt;EjsDiagramTextStyle fontSize="12">&lt;/EjsDiagramTextStyle>
    ///                 &lt;/SwimLaneHeader>
    ///             &lt;/SwimLane>
    ///         &lt;/DiagramNode>
    ///      &lt;/DiagramNodes>
    /// &lt;/EjsDiagram>
    /// ```
    /// </summary>
    public class DiagramSwimLane : BaseComponent
    {
        /// <summary>
        /// Cascades this swimlane so nested header, lane and phase components register with it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramSwimLane>>(0);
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
        /// The enclosing node; initialization and GetJSNamespace dereference it without a check.
        /// </summary>
        [CascadingParameter] internal DiagramNode parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        [Parameter]
       [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("header")]
    public SwimLaneHeader Header { get; set; }
        /// <summary>
        /// The underscore-prefixed backing values hold the last pushed values, and updateProperty
        /// diffs against them on every parameter pass.
        /// </summary>
        private SwimLaneHeader _header { get; set; }
            private bool _isLane { get; set; }
    /// Gets or sets whether the shape is a lane. By default it is false.
    /// <remarks> By default false </remarks>
    /// <seealso cref="IsLane">IsLane</seealso>
///<docs>
/// <html>
/// <p> Gets or sets whether the shape is a lane. By default it is false.
/// <para/>
/// <para/>
///      For example,</p>
/// <code>
/// [Parameter]
/// public bool IsLane { get; set; } = false;
/// </code>
/// </html>
/// </docs>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isLane")]
        public bool IsLane { get; set; }
        private bool _isPhase { get; set; }
    /// Gets or sets whether the shape is a phase. By default it is false.
    /// <remarks> By default false </remarks>
    /// <seealso cref="IsPhase">IsPhase</seealso>
///<docs>
/// <html>
/// <p> Gets or sets whether the shape is a phase. By default it is false.
/// <para/>
/// <para/>
///      For example,</p>
/// <code>
/// [Parameter]
/// public bool IsPhase { get; set; } = false;
/// </code>
/// </html>
/// </docs>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isPhase")]
        public bool IsPhase { get; set; }
            private List<DiagramLane> _lanes { get; set; }
    /// Gets or sets the Lane collection.you can configure by adding input as jsonFile,ViewBag or server side statment using code rendering appraoch.
    /// <html>
    /// <body>
    /// <p>You can configure the parent-child relationship to the <see cref="DiagramLane">Lane</see> </p>
    /// </body>
    /// </html>
    /// <remarks> Default value for this property is null </remarks>
    /// <seealso cref="DiagramLane">DiagramLane</seealso>
    /// <asptagname>Lanes</asptagname>
    /// <code>
    /// &lt;EjsDiagram ID="diagram">
    ///     &lt;SwimLane Orientation="Orientation.Vertical">
    ///        &lt;SwimLaneHeader Height="50">&lt;/SwimLaneHeader>
    ///     &lt;/SwimLane>         
    ///     &lt;Lanes>
    ///        &lt;Lane Id="lane1">
    ///            &lt;Header Height="50">&lt;/Header>
    ///            &lt;MarginEjs Left="10" Top="10">
    ///        &lt;/Lane>
    ///     &lt;/Lanes>
    /// &lt;/EjsDiagram>
    /// </code>
///<docs>
/// <html>
/// <p> Gets or sets the needed Lane collection for DiagramNode</p>
/// <code> [Parameter]
/// public List&lt;DiagramLane> Lanes { get; set; } = null;
/// </code>
/// </html>
/// </docs>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("lanes")]
    public List<DiagramLane> Lanes { get; set; }
        private Orientation _orientation { get; set; }
    /// Gets or sets whether the lane alignment should be horizontal or vertical .
    /// <remarks> By default Horizontal </remarks>
    /// <seealso cref="Orientation">Orientation</seealso>
///<docs>
/// <html>
/// <p> Gets or sets whether the lane alignment should be horizontal or vertical
/// <para/>
/// <para/>
///      For example,</p>
/// <code>
/// [Parameter]
/// public Orientation Orientation { get; set; } = Orientation.Horizontal;
/// </code>
/// </html>
/// </docs>
        [Parameter]
        [DefaultValue(Orientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation { get; set; }
        private double _phaseSize { get; set; }
    /// Gets or sets the size of a particular phase. 
    /// <html>
    /// <body>
    /// <p>The default value is 20.</p>
    /// </body>
    /// </html>
    /// <remarks> By default 20 </remarks>
    /// <seealso cref="PhaseSize">PhaseSize</seealso>
    /// <asptagname>PhaseSize</asptagname>
    /// <code>
    /// &lt;EjsDiagram ID="diagram">
    ///     &lt;DiagramNodes>
    ///         &lt;DiagramNode offsetX="600" offsetY="600" width="600" height="600" >
    ///             &lt;SwimLane PhaseSize="20">
    ///                 &lt;SwimLaneHeader height="100" width="150" fill="white" >
    ///                    &lt;EjsDiagramTextStyle fontSize="12">&lt;/EjsDiagramTextStyle>
    ///                 &lt;/SwimLaneHeader>
    ///             &lt;/SwimLane>
    ///         &lt;/DiagramNode>
    ///     &lt;/DiagramNodes>
    /// &lt;/EjsDiagram>
    /// </code>
///<docs>
/// <html>
/// <p> Gets or sets the size of a particular phase.</p>
/// <para/>
/// <para/>
///      For example,</p>
/// <code>
/// [Parameter]
/// public double PhaseSize { get; set; } = 20;
/// </code>
/// </html>
/// </docs>
    [Parameter]
    [DefaultValue(20)]
    [JsonProperty("phaseSize")]
    public double PhaseSize { get; set; } = 20;
            private List<DiagramPhase> _phases { get; set; }
    /// Gets or sets the Phase collection.you can configure by adding input as jsonFile,ViewBag or server side statment using code rendering appraoch.
    /// <html>
    /// <body>
    /// <p>You can configure the parent-child relationship to the <see cref="DiagramPhase">Phase</see> </p>
    /// </body>
    /// </html>
    /// <remarks> Default value for this property is null </remarks>
    /// <seealso cref="DiagramPhase">DiagramPhase</seealso>
    /// <asptagname>Phases</asptagname>
    /// <code>
    /// &lt;EjsDiagram ID="diagram">
    ///     &lt;SwimLane Orientation="Orientation.Vertical">
    ///        &lt;SwimLaneHeader Height="50">&lt;/SwimLaneHeader>
    ///     &lt;/SwimLane>         
    ///     &lt;Phases>
    ///        &lt;Phase Id="Phase1">
    ///            &lt;Header Height="50">&lt;/Header>
    ///            &lt;MarginEjs Left="10" Top="10">
    ///        &lt;/Phase>
    ///     &lt;/Phases>
    /// &lt;/EjsDiagram>
    /// </code>
///<docs>
/// <html>
/// <p> Gets or sets the needed Phase collection for DiagramNode.</p>
/// <code> [Parameter]
/// public List&lt;DiagramPhase> Phases { get; set; } = null;
/// </code>
/// </html>
/// </docs>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("phases")]
    public List<DiagramPhase> Phases { get; set; }
        private Shapes _type { get; set; }
    /// Gets the type of shape that represent to denote a shape. The available options are Rectangle, Path, Text and Image 
    /// <html>
    /// <body>
    /// <p>The default value is Basic.</p>
    /// </body>
    /// </html>
    /// <remarks> By default Basic </remarks>
    /// <seealso cref="Shapes">Shapes</seealso>
    /// <asptagname>Type</asptagname>
    /// <code>
    /// &lt;EjsDiagram ID="diagram">
    ///     &lt;DiagramNodes>
    ///         &lt;DiagramNode offsetX="600" offsetY="600" width="600" height="600" >
    ///             &lt;SwimLane Type=Shapes.Basic">
    ///                 &lt;SwimLaneHeader height="100" width="150" fill="white" >
    ///                    &lt;EjsDiagramTextStyle fontSize="12">&lt;/EjsDiagramTextStyle>
    ///                 &lt;/SwimLaneHeader>
    ///             &lt;/SwimLane>
    ///         &lt;/DiagramNode>
    ///     &lt;/DiagramNodes>
    /// &lt;/EjsDiagram>
    /// </code>
///<docs>
/// <html>
/// <p> Gets the type of shape that represent to denote a shape. The available options are Rectangle, Path, Text and Image.</p>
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
        /// Receives collections and the header from child components. The three known keys replace
        /// both the public property and its backing value. Every key, known or not, is then stored
        /// in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "phases": {
                    // The direct cast throws InvalidCastException if a child passes anything other
                    // than a List<DiagramPhase>. A null value passes through and clears both
                    // fields.
                    this.Phases = _phases = (List<DiagramPhase>)value;
                } break;
                case "lanes": {
                    this.Lanes = _lanes = (List<DiagramLane>)value;
                } break;
                case "header": {
                    this.Header = _header = (SwimLaneHeader)value;
                } break;
            } 
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Gives an indexed path only when _ejsTagIndex is 0 or more. That never happens here,
        /// because the index stays -1, so the result is "parentPath.shape" or, under an
        /// "ejs"-prefixed parent path, plain "shape".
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
            // Registers with the node before jsProperty is computed, and before any pushes, so the
            // node already holds this shape.
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            // Only the header goes through updateChildProperties on init, which enters it in
            // directParameters. The other backing values are simply seeded with their starting
            // values, so the first parameter pass sees no change for them.
            updateChildProperties("header", Header);
            _isLane = IsLane;
            _isPhase = IsPhase;
            _lanes = Lanes;
            _orientation = this.Orientation;
            _phaseSize = PhaseSize;
            _phases = Phases;
            _type = this.Type;
        }
        /// <summary>
        /// Properties are diffed and pushed in a fixed order, header first and type last. Each
        /// returned value is written back to both the public property and its backing value.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._header = Header = await this.updateProperty<SwimLaneHeader>("header", Header, _header, null, null, false, false);
            this._isLane = IsLane = await this.updateProperty<bool>("isLane", IsLane, _isLane, null, null, false, false);
            this._isPhase = IsPhase = await this.updateProperty<bool>("isPhase", IsPhase, _isPhase, null, null, false, false);
            this._lanes = Lanes = await this.updateProperty<List<DiagramLane>>("lanes", Lanes, _lanes, null, null, false, false);
            this._orientation = this.Orientation = await this.updateProperty<Orientation>("orientation", this.Orientation, _orientation, null, null, false, false);
            // PhaseSize starts at 20, matching its DefaultValue attribute, so an unset size is not
            // reported as a change.
            this._phaseSize = PhaseSize = await this.updateProperty<double>("phaseSize", PhaseSize, _phaseSize, null, null, false, false);
            this._phases = Phases = await this.updateProperty<List<DiagramPhase>>("phases", Phases, _phases, null, null, false, false);
            this._type = Type = await this.updateProperty<Shapes>("type", this.Type, _type, null, null, false, false);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
