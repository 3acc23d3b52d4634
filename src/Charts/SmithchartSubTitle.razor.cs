/*
 * Subtitle component nested in a SmithchartTitle. On initialization it sets itself as the title's
 * Subtitle and fixes its option path, JSProperty, from GetJSNamespace, which combines the title's
 * path with 'subtitle'. It cascades itself so nested components, such as a subtitle font, can
 * attach to it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Configures the Smithchartsubtitle.
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.SmithchartTitle"/></para>.
	/// </summary>
    public class SmithchartSubTitle: BaseComponent
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Enclosing title; required, since OnInit and GetJSNamespace dereference it.
    /// </summary>
    [CascadingParameter] protected SmithchartTitle Parent { get; set; }
     /// <summary>
     /// Chart whose runtime type name GetJSNamespace compares with the title's.
     /// </summary>
     [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
    private string JSNamespace = "subtitle";
    private string JSProperty = string.Empty;
    private int EjsTagIndex { get; set; } = -1;
    [Parameter] protected RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSubTitle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Registration comes before the path is computed; JSProperty keeps that first result.
            Parent.Subtitle = this;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
