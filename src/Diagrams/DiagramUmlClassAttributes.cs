using System;
using System.Collections.Generic;
using System.Linq;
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
    /// Configures the attributes to a Class node. 
    /// <para/>
    /// ```csharp
    /// &lt;EjsDiagram ID="diagram">
    ///      &lt;DiagramNodes>
    ///         &lt;DiagramNode offsetX="100" offsetY="150">
    ///             &lt;UmlClass>
    ///                 &lt;Attributes>
    ///                     &lt;DiagramUmlClassAttribute name="name" type="integer">&lt;/DiagramUmlClassAttribute>
    ///                     &lt;DiagramUmlClassAttribute name="isMammal" type="float">&lt;/DiagramUmlClassAttribute>
    ///                 &lt;/Attributes>
    ///             &lt;/UmlClass>
    ///         &lt;/DiagramNode>
    ///     &lt;/DiagramNodes>
    /// &lt;/EjsDiagram>
    /// ```
    /// </summary>
    public class DiagramUmlClassAttributes : BaseComponent
    {
        /// <summary>
        /// When the class parent's path equals the diagram's own path, this returns bare
        /// "attributes". Otherwise it returns "parentPath.attributes". Both parents must be
        /// non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent;
            if (parentNamespace.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else {
            return parentNamespace.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        string _jsNamespace = "attributes";
        /// <summary>
        /// Called by each attribute child as it initializes. The child is appended and its
        /// zero-based position returned: the first child gets 0, the second gets 1. Children
        /// therefore register in initialization order, and a child that initializes twice appears
        /// twice.
        /// </summary>
        internal int updateChildProperty(DiagramUmlClassAttribute value) {
            Attributes.Add(value);
            return Attributes.Count()-1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Hands the list itself to the class parent, so attributes added later by children
            // land in the same list the parent holds.
            parent.updateChildProperties("attributes", Attributes);
            jsProperty = GetJSNamespace();
        }
        protected override string jsProperty { get; set; } = string.Empty;
    /// Gets or sets a collection of <see cref="DiagramUmlClassAttribute">Attributes</see>. 
    /// * Default - Represents a Attribute of class node.
    /// <remarks> By default an empty collection </remarks>
    /// <seealso cref="DiagramUmlClassAttribute">DiagramUmlClassAttribute</seealso>
    /// <asptagname>DiagramUmlClassAttribute</asptagname>
    /// <remarks>
    /// <code>
    /// &lt;EjsDiagram ID="diagram">
    ///      &lt;DiagramNodes>
    ///         &lt;DiagramNode offsetX="100" offsetY="150">
    ///             &lt;UmlClass>
    ///                 &lt;Attributes>
    ///                     &lt;DiagramUmlClassAttribute name="name" type="integer">&lt;/DiagramUmlClassAttribute>
    ///                     &lt;DiagramUmlClassAttribute name="isMammal" type="float">&lt;/DiagramUmlClassAttribute>
    ///                 &lt;/Attributes>
    ///             &lt;/UmlClass>
    ///         &lt;/DiagramNode>
    ///     &lt;/DiagramNodes>
    /// &lt;/EjsDiagram>
    /// </code>
    /// </remarks>
///<docs>
/// <html> 
/// <p> Gets or sets a collection of Attributes.</p>
/// <br/>
/// <br/>
///      For example, </p>
/// <code>
/// public List&lt;DiagramUmlClassAttribute> Attributes { get; set; } = new List&lt;DiagramUmlClassAttribute>();
/// </code>
/// </html>
/// </docs>
    public List<DiagramUmlClassAttribute> Attributes { get; set; } = new List<DiagramUmlClassAttribute>();
    [CascadingParameter] internal DiagramUmlClass parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        [Parameter]
       [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
    protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Cascades this collection so each nested attribute can find it and call
        /// updateChildProperty.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<DiagramUmlClassAttributes>>(0);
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
    } 
}
