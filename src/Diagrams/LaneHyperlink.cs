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
    /// Defines the hyperlink options available within a lane in a diagram.
    /// </summary>
    public class LaneHyperlink : DiagramsHyperlink
    {
        /// <summary>
        /// Specifies the options for configuring hyperlinks within lane elements.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        /// <summary>
        /// The fragment is cascaded to nested elements and is kept out of JSON by JsonIgnore.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        /// @exclude
        private string _jsNamespace { get; set; } = "hyperlink";
        /// @exclude
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Exposes this hyperlink to nested elements as their dynamicParent, using fixed sequence
        /// numbers for diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LaneHyperlink>>(0);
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
            // Throws if no parent is cascaded. For example, a parent path of "lanes[0]" gives
            // "lanes[0].hyperlink".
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
        /// This method initializes the asynchronous operation of the lane hyperlink
        /// @exclude
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers under the key "hyperlink". A parent without a public updateChildProperties
            // method is skipped silently.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "hyperlink", this });
            // The path is set only after the parent has been told about this child.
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
