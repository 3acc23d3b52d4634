/*
 * Collects the annotation items of a maps component into one list and passes that list to the
 * enclosing EjsMaps under the "annotations" key. The component cascades itself so that child
 * annotation components can find it and append themselves through updateChildProperty, which
 * returns each item's index. During initialization it links to the maps root, registers the list,
 * and then derives its JavaScript property path from the two cascaded maps references.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.Linq;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the collection of annotations of the maps.
    /// </summary>
    public class MapsAnnotations : BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this instance. IsFixed tells Blazor the
        /// value never changes, so descendants receive it once and no change tracking is set up.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MapsAnnotations>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(4, "\r\n    ");
                __builder2.AddContent(5, this.ChildContent);
                __builder2.AddMarkupContent(6, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore 1591
        [CascadingParameter]
        internal EjsMaps parent { get; set; }

        [CascadingParameter]
        internal EjsMaps baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Defines the child content.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        #pragma warning disable BL0007 // Component parameters should be auto properties
        public RenderFragment ChildContent { get; set; }
        #pragma warning restore BL0007 // Component parameters should be auto properties

        private String _jsNamespace = "annotations";

        protected override String jsProperty { get; set;} = string.Empty;

        /// <summary>
        /// Gets the default namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public String GetJSNamespace()
        {
            EjsMaps maps = parent;
            // When both maps references report the same namespace, the bare key is used. Otherwise
            // the parent namespace is prefixed, so a parent reporting "p" yields "p.annotations".
            if(maps.GetJSNamespace() == baseParent.GetJSNamespace()) {
                return _jsNamespace;
            }
            return maps.GetJSNamespace() + "." + _jsNamespace;
        }

        
        /// <summary>
        /// Appends an annotation and returns its zero-based position: the first call returns 0 and
        /// the second returns 1.
        /// </summary>
        internal int updateChildProperty(MapsAnnotation value) {
            Annotations.Add(value);
            return Annotations.Count() - 1;
        }

        /// <summary>
        /// Gets or sets the collection of annotations.
        /// </summary>
        public List<MapsAnnotation> Annotations { get; set;} = new List<MapsAnnotation>();

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("annotations", this.Annotations);
            // Needs parent and baseParent to be non-null, or GetJSNamespace throws a
            // NullReferenceException.
            this.jsProperty = GetJSNamespace();
        }


    }

}
