/*
 * Declares a diagram margin component that registers itself with its enclosing parent as that
 * parent's "autoScrollBorder" child and works out the script-side path for its values. It can be
 * created by the renderer from markup or in code through Initialize. Either way,
 * OnInitializedAsync passes the instance to the parent's updateChildProperties by reflection and
 * then stores the path from GetJSNamespace in jsProperty. Both steps read dynamicParent, so it
 * must be set first.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class AutoScrollMargin : Margin
    {
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps ChildContent in a CascadingValue that carries this instance, so nested
            // components receive it as a cascading parameter.
            builder.OpenComponent<CascadingValue<AutoScrollMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Builds the instance in code rather than from markup, and sets dynamicParent before
        /// awaiting OnInitializedAsync because both reflection calls there read it.
        /// </summary>
        internal static async Task<AutoScrollMargin> Initialize(BaseComponent baseComponent, object parent)
        {
            AutoScrollMargin child = new AutoScrollMargin();
            child.parent = parent;
            child.dynamicParent = child.parent;
            child.baseParent = (EjsDiagram)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Asks the parent for its own path by reflection. For example, a parent path of
            // "diagram" gives "diagram.autoScrollBorder", while an empty path or one starting with
            // "ejs" gives just "autoScrollBorder".
            string particularNameSpace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke((object)this.dynamicParent , null).ToString();
            if (this._ejsTagIndex >= 0 && particularNameSpace != string.Empty)
                return particularNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            if (particularNameSpace != string.Empty && !particularNameSpace.StartsWith("ejs"))
                return particularNameSpace + "." + this._jsNamespace;
            return this._jsNamespace;
        }

        /// <summary>
        /// Keeps its initial -1 within this class, so the shown code never takes the indexed
        /// branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "autoScrollBorder";

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional skips this call when the parent type has no public
            // updateChildProperties. GetJSNamespace, by contrast, expects the parent to expose its
            // own GetJSNamespace.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "autoScrollBorder", this });
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
