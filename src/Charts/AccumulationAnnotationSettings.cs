using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;


namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Component that hands its annotation list to the enclosing accumulation chart and cascades
    /// itself to nested annotation components.
    /// </summary>
    public class AccumulationAnnotationSettings : BaseComponent                                            
    {
        /// <summary>
        /// Sets and gets the property for specifying the information when annotation is placed inside the accumulation chart.
        /// Gets or sets the HTML element string to be used as annotation element.
        /// Gets or sets the x axis value to position the annotation along x Direction.
        /// Gets or sets the y axis value to position the annotatioin along y Direction.
        /// Gets or sets the unit of coordinateUnit axis annotation.
        /// </summary>
        public List<AccumulationChartAccumulationAnnotation> Annotations { get; set; } =  new List<AccumulationChartAccumulationAnnotation> { };

        [CascadingParameter]
        protected EjsAccumulationChart Parent { get; set; }
        [CascadingParameter]
        internal EjsAccumulationChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
        private string JSNamespace = "annotations";

        /// <summary>
        /// Child content is wrapped in a cascading value of this instance, which is how nested
        /// annotations find this list.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationAnnotationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInitialized()
        {
            // The chart keeps a reference to this same list, so annotations added later by
            // children show up in the chart's settings.
            Parent.Annotations = Annotations;
            JSProperty = GetJSNamespace();
        }
        private string JSProperty = string.Empty;

        /// <summary>
        /// Parent and BaseParent are both the accumulation chart. If their namespaces match, the
        /// result is just "annotations"; otherwise the parent's namespace is prefixed with a dot.
        /// </summary>
        public string GetJSNamespace()
        {
            if (Parent.GetJSNamespace() == BaseParent.GetJSNamespace()) return JSNamespace;
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

    }
}
