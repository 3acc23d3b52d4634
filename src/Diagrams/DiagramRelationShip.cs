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
    /// This can be used to represent the relationship of an Association class or a Dependency between the classes.
    /// <para/>
    /// ```csharp
    /// &lt;EjsDiagram>
    ///     &lt;DiagramConnector>
    ///         &lt;RelationShip associationType=”AssociationFlow.Directional”>
    ///             &lt;DiagramClassifierMultiplicity type="Multiplicity.OneToOne" sourceID = "source" targetID="target">&lt;/DiagramClassifierMultiplicity>
    ///         &lt;/RelationShip>
    ///     &lt;DiagramConnector/>
    /// &lt;/EjsDiagram>
    /// ```
    /// </summary>
    public class DiagramRelationShip : BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this component, so nested children such
        /// as a multiplicity element receive it as their cascading parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramRelationShip>>(0);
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
        /// <summary>
        /// Set to the root diagram in OnInitializedAsync; the base class uses it as the top-level
        /// owner when pushing changes.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The enclosing connector; it must be present, since initialization and GetJSNamespace
        /// call it without a null check.
        /// </summary>
        [CascadingParameter] internal DiagramConnector parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        [Parameter]
       [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
            /// <summary>
            /// Each underscore-prefixed backing value keeps the last value pushed, so
            /// updateProperty can compare it with the current parameter and detect a change.
            /// </summary>
            private AssociationFlow _associationType { get; set; }
    /// Gets or sets the type of AssociationFlow. Represents the style of an association.
    /// <remarks> By default Directional </remarks>
    /// <seealso cref="AssociationFlow">AssociationFlow</seealso>
///<docs>
/// <html>
/// <p>      For example,</p>
/// <code>
/// [Parameter]
/// public AssociationFlow AssociationType { get; set; } = AssociationFlow.Directional;
/// </code>
/// </html>
/// </docs>
        [Parameter]
        [DefaultValue(AssociationFlow.Directional)]
        [JsonProperty("associationType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AssociationFlow AssociationType { get; set; } = AssociationFlow.Directional;   
            /// <summary>
    /// Gets/Sets the DiagramClassifierMultiplicity object. Represents the multiplicity of the relationship.
    /// </summary>
    /// <seealso cref="DiagramClassifierMultiplicity">DiagramClassifierMultiplicity</seealso>
    /// <asptagname>DiagramClassifierMultiplicity</asptagname>
    /// <remarks>
    /// <code>
    /// &lt;EjsDiagram>
    ///     &lt;DiagramConnector>
    ///         &lt;RelationShip associationType=”AssociationFlow.Directional”>
    ///             &lt;DiagramClassifierMultiplicity type="Multiplicity.OneToOne" sourceID = "source" targetID="target">&lt;/DiagramClassifierMultiplicity>
    ///         &lt;/RelationShip>
    ///     &lt;DiagramConnector/>
    /// &lt;/EjsDiagram>
    /// </code>
    /// </remarks>
///<docs>
/// <html>
/// <p>      For example,</p>
/// <code>
/// [Parameter]
/// public DiagramClassifierMultiplicity Multiplicity { get; set; } = null;
/// </code>
/// </html>
/// </docs>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("multiplicity")]
    public DiagramClassifierMultiplicity Multiplicity { get; set; }
        private DiagramClassifierMultiplicity _multiplicity { get; set; }
            private ClassifierShape _relationship { get; set; }
    /// Gets or sets the type of ClassifierShape. Represents the style of an association.
    /// <remarks> By default ClassifierShape.Aggregation </remarks>
    /// <seealso cref="ClassifierShape">ClassifierShape</seealso>
///<docs>
/// <html>
/// <p>      For example,</p>
/// <code>
/// [Parameter]
/// public ClassifierShape Relationship { get; set; } = ClassifierShape.Aggregation;
/// </code>
/// </html>
/// </docs>
        [Parameter]
        [DefaultValue(ClassifierShape.Aggregation)]
        [JsonProperty("relationship")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClassifierShape Relationship { get; set; } = ClassifierShape.Aggregation;   
            private ConnectionShapes _type { get; set; }
    /// Gets the type of connection that represent to denote a connector.The available options are 
    /// * Default - Represents a default connector segment.
    /// * Orthogonal - Represents an orthogonal connector segment or end point.
    /// * Bezier - Represents bezier connector segment or end point.
    /// * Straight - Represents a straight line connector segment or end point.
    /// <remarks> By default ConnectionShapes.None </remarks>
    /// <seealso cref="ConnectionShapes">ConnectionShapes</seealso>
///<docs>
/// <html>
/// <p>      For example,</p>
/// <code>
/// [Parameter]
/// public ConnectionShapes Type { get; set; } = ConnectionShapes.None;
/// </code>
/// </html>
/// </docs>
        [Parameter]
        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionShapes Type { get; set; }
        /// <summary>
        /// Called by child components and by initialization. A "multiplicity" key also replaces the
        /// public property and its backing value. Every key, known or not, is then recorded in
        /// directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "multiplicity": {
                    this.Multiplicity = _multiplicity = (DiagramClassifierMultiplicity)value;
                } break;
            } 
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Builds the client-side property path. With a tag index of 0 or more and a non-empty
        /// parent path, it returns an indexed path such as "parentPath[2]". If the parent path does
        /// not start with "ejs", it returns "parentPath.shape". Otherwise it returns just "shape".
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
        /// <summary>
        /// Remains -1 here because nothing in this class assigns it, so the indexed branch of
        /// GetJSNamespace is never taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers this component as the connector's "shape" before the path is computed, so
            // the parent already holds the child when jsProperty is built.
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            _associationType = this.AssociationType;
            // Goes through updateChildProperties rather than a plain assignment so the
            // multiplicity is also entered in directParameters.
            updateChildProperties("multiplicity", this.Multiplicity);
            _relationship = this.Relationship;
            _type = this.Type;
        }
        /// <summary>
        /// Each property is pushed through updateProperty, and the value it returns is written back
        /// to both the public property and its backing value, so the next parameter pass compares
        /// against the value last sent.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._associationType = AssociationType = await this.updateProperty<AssociationFlow>("associationType", AssociationType, _associationType, null, null, false, false);
            this._multiplicity = this.Multiplicity = await this.updateProperty<DiagramClassifierMultiplicity>("multiplicity", this.Multiplicity, _multiplicity, null, null, false, false);
            this._relationship = Relationship = await this.updateProperty<ClassifierShape>("relationship", this.Relationship, _relationship, null, null, false, false);
            this._type = Type = await this.updateProperty<ConnectionShapes>("type", this.Type, _type, null, null, false, false);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
