/*
 * Supplies a data label's text style as a nested component. On initialization it assigns itself to
 * the TextStyle property of the component it sits in. It also cascades itself so that its own
 * children can attach to it.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Gets or sets the text style for data label.
    /// </summary>
    public class LayerDataLabelTextStyle : MapsFontSettings
    {       
        /// <summary>
        /// "textStyle" is also the key used by the tooltip text style, so placement under a parent
        /// decides which one this is.
        /// </summary>
        internal override string JSNamespace { get; set; } = "textStyle";

        /// <inheritdoc/>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<LayerDataLabelTextStyle>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Typed as object, so it binds to the closest cascading value above it, of any type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        /// <summary>
        /// The content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            base.OnInit();
            // Runs after base.OnInit and needs a public settable TextStyle property on the parent;
            // without one, the reflection call throws.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
    }
}
