using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Class is used to hold the sub title textstyle.
    /// </summary>
    public class TreeMapSubTitleTextStyle : TreeMapFontSettings
    {

        /// <summary>
        /// initialization of the member variables.
        /// </summary>
        protected override void OnInit()
        {

            // The parent type is unknown here, so the text style is attached by reflection to a
            // property named "TextStyle". A parent without such a property makes GetProperty
            // return null, and the call then throws. Setting it through the public setter also
            // sends the change to the browser once the chart has rendered.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);


        }

        /// <summary>
        /// Gets 'Parent' value for 'BaseComponentElements'.        
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        /// <summary>
        /// Gets 'ChildContent' value for 'BaseComponentElements'.
        /// </summary>       
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The property name on the browser-side parent object for this style.
        /// </summary>
        private string JSNamespace = "textStyle";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to any nested content.
            builder.OpenComponent<CascadingValue<TreeMapSubTitleTextStyle>>(0);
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
