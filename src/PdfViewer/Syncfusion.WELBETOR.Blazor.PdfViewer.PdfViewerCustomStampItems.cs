/*
 * Registers an empty custom stamp items container with the enclosing PDF viewer and cascades
 * itself to its child content. It declares no settings of its own beyond ChildContent.
 * Initialization passes it to the cascaded PdfViewerBase under "customStampItems" and stores its
 * computed JavaScript path. The parameter-set and after-render hooks only defer to the base.
 */
using System;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using System.Linq.Expressions;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.PdfViewer;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Represents the component for adding Annotation operation to the PdfViewer component.
    /// </summary>
	public class PdfViewerCustomStampItems : BaseComponent
    {
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {

        {
        // Cascades this instance as a CascadingValue of PdfViewerCustomStampItems to the child
        // content, with fixed sequence numbers 0 to 5.
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PdfViewerCustomStampItems>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both cascading parameters bind by type to the nearest PdfViewerBase. parent is
        /// dereferenced during initialization, so the component throws without such an ancestor.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }

        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }

        /// <summary>
        /// Child Content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }


   [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string jsNameSpace = this.parent.GetJSNamespace();
            // With _ejsTagIndex at its initial -1 this branch is skipped; an index such as 0 with
            // parent path "viewer" would give "viewer[0]".
            if (this._ejsTagIndex >= 0 && jsNameSpace != string.Empty)
            {
                return jsNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (jsNameSpace != string.Empty && !jsNameSpace.StartsWith("ejs"))
            {
                // For example, "viewer" gives "viewer.customStampItems". An empty or
                // "ejs"-prefixed parent path falls through to the bare name.
                return jsNameSpace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

    protected override async Task OnInitializedAsync() {
        await base.OnInitializedAsync();
        // Set before registration so the parent link exists when the parent receives this
        // instance.
        mainParent = baseParent;
        this.parent.updateChildProperties("customStampItems", this);
        jsProperty = GetJSNamespace();
    }
    /// <summary>
    /// No parameters are synchronized here, since this class declares none besides ChildContent.
    /// </summary>
    protected override async Task OnParametersSetAsync() {
        await base.OnParametersSetAsync();
    }
    protected override async Task OnAfterRenderAsync(bool firstRender) {
        await base.OnAfterRenderAsync(firstRender);
    }

        private string _jsNamespace = "customStampItems";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
    }
}
