namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor.Navigations.Internal;

    /// <summary>
    /// Renders the template of one toolbar item into the toolbar's off-screen container, where
    /// the script picks it up by id ("{toolbar id}_template_{index}").
    /// </summary>
    public class ToolbarContent : ComponentBase
    {
        [Parameter]
        public int Index { get; set; }

        [Parameter]
        public ItemModel Item { get; set; }

        [CascadingParameter]
        internal EjsToolbar Parent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Re-renders once the toolbar has finished its first script call.
            builder.OpenComponent<EventRegister>(0);
            builder.AddAttribute(1, "Name", "InitialLoad");
            builder.AddAttribute(2, "Handler", (System.Action)StateHasChanged);
            builder.CloseComponent();
            if (Item?.Template != null)
            {
                builder.OpenElement(3, "div");
                builder.AddAttribute(4, "id", Parent?.ID + "_template_" + Index);
                builder.AddAttribute(5, "class", "e-toolbar-item-template");
                builder.AddContent(6, Item.Template);
                builder.CloseElement();
            }
        }
    }
}
