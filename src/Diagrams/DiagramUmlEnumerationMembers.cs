/*
 * Collects the member entries of a UML enumeration into one list and gives that list to the
 * enclosing enumeration component. It cascades itself so that member children can reach it. During
 * initialization it adopts the diagram as its main parent and registers the list under "members".
 * It then builds its script path from the enumeration's path. Each child member appends itself
 * through updateChildProperty and receives its zero-based position.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents Enumeration Members
    /// </summary>
    public class DiagramUmlEnumerationMembers : BaseComponent{
        /// <summary>
        /// Exposes this instance as a cascading value around the child content, so member
        /// components nested inside can find their container.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramUmlEnumerationMembers>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        #nullable disable
        [CascadingParameter] internal DiagramUmlEnumeration parent { get; set; }
        #nullable disable
        [CascadingParameter]
		internal EjsDiagram baseParent { get; set; }
        private string _jsNamespace = "members";
        [JsonIgnore, Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// <para>To get and set the member.
        /// </para>
        /// </summary>
        public List<DiagramUmlEnumerationMember> Members { get; set; } = new List<DiagramUmlEnumerationMember>();
        #nullable disable
		protected override string jsProperty { get; set; } = string.Empty;
        #nullable disable
#nullable disable
        [EditorBrowsable(EditorBrowsableState.Never)]
        ///<summary>
        ///return the component's JSnamespace
        /// </summary>
        ///<returns>string</returns>
        public string GetJSNamespace()
        {
            var _parentNamespace = parent.GetJSNamespace();
            // Returns the bare "members" when the enumeration reports the diagram's own path;
            // otherwise it appends, turning an enumeration path "p" into "p.members". The method
            // dereferences both cascading parents, so neither may be null.
            if(_parentNamespace == baseParent.GetJSNamespace()){
                return _jsNamespace;
            }
            else{
                return _parentNamespace + "." + _jsNamespace;
            }
        }
#nullable restore
        #nullable restore
        /// <summary>
        /// Adds the member even if the same instance is already present, and returns Count minus
        /// one. After two earlier additions, the third call returns 2.
        /// </summary>
        internal int updateChildProperty(DiagramUmlEnumerationMember value)
        {
            Members.Add(value);
            return Members.Count() - 1;
        }
        #nullable restore

        #nullable restore
        protected override async Task OnInitializedAsync()
        #nullable restore
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The Members list object itself is given to the enumeration, and the script path is
            // computed only after this registration.
            parent.updateChildProperties("members", Members);
            jsProperty = GetJSNamespace();
        }
    }
}
