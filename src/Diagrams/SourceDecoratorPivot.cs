/*
 * Sets the pivot of a source decorator as a Coordinates component. It passes itself down to its
 * child content as a cascading value. In OnInit it assigns itself to the Pivot property of
 * whatever object was cascaded as DynamicParent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
  // Sets the pivot value from which the decorator is aligned
    public class SourceDecoratorPivot : Coordinates
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SourceDecoratorPivot>>(0);
builder.AddAttribute(1, "Value", this);
builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
}
));
builder.CloseComponent();
        }

        [CascadingParameter]
        protected object DynamicParent { get; set; }

        [Parameter]
        protected RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            base.OnInit();
            // The base initialization runs first. The assignment then goes through reflection, so
            // the cascaded object needs a public property named Pivot. A null DynamicParent or a
            // missing property throws NullReferenceException.
            DynamicParent.GetType().GetProperty("Pivot").SetValue(DynamicParent, this);
        }

        private string JSNamespace = "pivot";
    }
}
