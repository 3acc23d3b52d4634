using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines the style options for the shape element
    /// </summary>
    public class LaneShapeStyle : DiagramsShapeStyle
    {
        /// <summary>
        /// Defines the style options for the shape element
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// Nested markup is cascaded with this instance as its parent. It is excluded from
        /// serialisation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "style";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Makes this instance the dynamicParent of nested elements. Keep the sequence numbers
        /// constant.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LaneShapeStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// @exclude
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Reflection on the parent throws when there is no parent. For example, "lanes[2]"
            // becomes "lanes[2].style".
            string jsNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (this._ejsTagIndex >= 0 && jsNamespace != string.Empty)
            {
                return jsNamespace += "[" + this._ejsTagIndex + "]";
            }
            else if ((jsNamespace) != string.Empty && !jsNamespace.StartsWith("ejs"))
            {
                return jsNamespace += "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        /// <summary>
        /// This method initializes the asynchronous operation of the lane shape style
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers under "style". This is the same key used by the lane header and text
            // styles, so the parent receives each of them through the same key.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "style", this });
            // The path is computed after registration.
            this.jsProperty = GetJSNamespace();
        }
        /// <summary> 
        /// The protected method OnAfterRenderAsync will be invoked after the whole render cycle is complete.
        /// Added for adding functionalities in addition to OnAfterRenderAsync.
        /// </summary>
        /// @exclude
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
