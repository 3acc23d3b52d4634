namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;

    /// <summary>
    /// Collection container that shares its list with the shape settings and cascades itself to
    /// each colour mapping.
    /// </summary>
    public class MapsColorMappings : BaseComponent
    {
        /// <summary>
        /// Gets and sets the values of shape data and color mapping range.
        /// </summary>

        public List<MapsColorMapping> ColorMapping { get; set; } = new List<MapsColorMapping>();

        [CascadingParameter]protected MapsShapeSettings Parent { get; set; }
        [CascadingParameter]internal EjsMaps BaseParent { get; set; }
        [Parameter]protected RenderFragment ChildContent { get; set; }


        private string JSNamespace { get; set; } = "colorMapping";
        private string JSProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsColorMappings>>(0);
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
            // Assigns the list by reference, so entries added later by children also appear in the
            // shape settings' list.
            Parent.ColorMapping=this.ColorMapping;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Constructs the Child Component model with the parent object , name space and singleton  tag information
        /// </summary>
        /// <returns></returns>
        public string GetJSNamespace()
        {
            // Directly under the map root the path is just "colorMapping"; otherwise it is
            // prefixed with the parent's path and a dot.
            if (this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + this.JSNamespace;
        }
    }
}
