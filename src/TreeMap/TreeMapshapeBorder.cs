/*
 * Blazor component that attaches itself to the cascading legend settings parent as that parent's
 * border and works out the path used to address it on the script side. OnInit stores this
 * component on the parent first, then computes the path with GetJSNamespace. Rendering wraps the
 * child content in a cascading value of this instance.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// <para>Tagname - <b>TreeMapShapeBorder</b>.</para>
    /// <para>Tagname - <b>Syncfusion.WELBETOR.Blazor.TreeMap.TreeMapShapeBorder.TreeMapShapeBorder</b>.</para>
    /// <para>Class is used to hold the border of the legend shape.</para>
    /// </summary>
    public class TreeMapshapeBorder : BaseComponent
    {
        /// <summary>
        /// initailize the component.
        /// </summary>
        protected override void OnInit()
        {
            // Parent is read directly here, so the cascading legend settings must be present;
            // GetJSNamespace may also read the base parent's type.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns the jsnamespace as string.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // For example, if the parent returns "legendSettings" and its type differs from the
            // base parent's, the result is "legendSettings.border"; if the parent returns an empty
            // string, only "border" comes back.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        /// <summary>
        /// Gets 'Parent' value for 'BaseComponentElements'.        
        /// </summary>
        [CascadingParameter]
        protected TreeMapLegendSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }

        /// <summary>
        /// Gets 'ChildContent' value for 'BaseComponentElements'.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "border";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Descendant components receive this instance through a cascading parameter of this
            // exact type.
            builder.OpenComponent<CascadingValue<TreeMapshapeBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
