/*
 * Gathers gradient stop entries into a list for an untyped enclosing component, which it reaches
 * through reflection. It cascades itself so that stop children can append to the list. During
 * initialization it first computes its script path from the parent's path, and only then passes
 * the Stops list under "stops". The parent receives the list only if its type declares an
 * updateChildProperties method. Each stop added through updateChildProperty learns its zero-based
 * position.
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
    /// Represents the gradient stops of the uml class
    /// </summary>
    public class EnumerationMemberGradientStops : BaseComponent{
        /// <summary>
        /// Makes this collection the cascading value for its child content, which is how stop
        /// components locate the list to append to.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<EnumerationMemberGradientStops>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Accepts a cascaded value of any type. Its runtime type must offer a public
        /// GetJSNamespace, or the reflective call in GetJSNamespace throws NullReferenceException.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }
        private string _jsNamespace { get; set; } = "stops";
        [JsonIgnore, Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// <para>To get and set the stops
        /// </para>
        /// </summary>
        public List<DiagramStop> Stops { get; set; } = new List<DiagramStop>();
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
            var _parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // Has no indexed form: a parent path "p" becomes "p.stops", while an empty path, or
            // one beginning with "ejs", returns just "stops".
            if(_parentNamespace != string.Empty && !_parentNamespace.StartsWith("ejs")){
                return _parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
#nullable restore
        #nullable restore
        /// <summary>
        /// Appends without a duplicate check and returns the new stop's zero-based index. The first
        /// stop gets 0 and the next gets 1.
        /// </summary>
        internal int updateChildProperty(DiagramStop value)
        {
            Stops.Add(value);
            return Stops.Count() - 1;
        }
        #nullable restore

        #nullable restore
        protected override async Task OnInitializedAsync()
        #nullable restore
        {
            await base.OnInitializedAsync();
            // Here the path is computed before the parent registration, so only the parent's
            // GetJSNamespace, not its updateChildProperties, is needed at this point.
            jsProperty = GetJSNamespace();
            // Passes the Stops list object itself. The ?. makes the call a silent no-op when the
            // parent's type lacks that method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "stops", Stops });
        }
        #nullable restore
    }
}
