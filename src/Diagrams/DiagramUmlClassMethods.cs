/*
 * Gathers the method entries of a UML class into one list and hands that list to the enclosing
 * class component. It also cascades itself to nested content so that method children can find it.
 * On initialization it takes the diagram as its main parent and registers the list under the key
 * "methods" with the class component. It then derives its script path from the class component's
 * path. Children call updateChildProperty to append themselves and learn their position in the
 * list.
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
    /// Represents the class as a Methods.
    /// </summary>
    public class DiagramUmlClassMethods : BaseComponent{
        /// <summary>
        /// Wraps the child content in a cascading value of this instance, so nested method
        /// components receive it as their cascading parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramUmlClassMethods>>(0);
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
        [CascadingParameter] internal DiagramUmlClass parent { get; set; }
        #nullable disable
        [CascadingParameter]
		internal EjsDiagram baseParent { get; set; }
        private string _jsNamespace = "methods";
        [JsonIgnore, Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// <para>To get and set the methods.
        /// </para>
        /// </summary>
        public List<DiagramUmlClassMethod> Methods { get; set; } = new List<DiagramUmlClassMethod>();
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
            // When the class component reports the same path as the diagram, the bare "methods" is
            // returned; otherwise it is appended, so a parent path "p" yields "p.methods". Both
            // cascading parents must be set, since each is dereferenced here.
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
        /// Appends without checking for duplicates and returns the new entry's zero-based position:
        /// on an empty list the first call returns 0 and the second returns 1.
        /// </summary>
        internal int updateChildProperty(DiagramUmlClassMethod value)
        {
            Methods.Add(value);
            return Methods.Count() - 1;
        }
        #nullable restore

        #nullable restore
        protected override async Task OnInitializedAsync()
        #nullable restore
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Hands over the Methods list object itself rather than its current items; jsProperty
            // is computed only after this registration.
            parent.updateChildProperties("methods", Methods);
            jsProperty = GetJSNamespace();
        }
    }
}
