namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;

    /// <summary>
    /// Defines the text style for the maps subtitle.
    /// </summary>
    public class MapsSubTitleTextStyle : MapsFontSettings
    {
        /// <summary>
        /// Unused by this class; the parent link is set through reflection instead.
        /// </summary>
        private string JSNamespace = "textStyle";
        /// <summary>
        /// Parent is taken as object, so any cascading component with a settable TextStyle property
        /// can host this style.
        /// </summary>
        [CascadingParameter]protected object DynamicParent { get; set; }
        [Parameter]protected RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this style to nested content.
            builder.OpenComponent<CascadingValue<MapsSubTitleTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Constructs the Child Component model with the parent object , name space and singleton tag information
        /// </summary>
        /// <returns></returns>
        protected override void OnInit()
        {
            // Reflection: throws if the cascaded parent is null or lacks a public TextStyle
            // property, or if that property's type cannot hold this instance.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
    }
}
