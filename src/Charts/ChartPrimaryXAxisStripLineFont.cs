/*
 * Carries font settings for strip line text. It cascades itself to nested markup, computes a
 * dotted path ending in "textStyle" from the ancestor it receives as an untyped cascading
 * parameter, and then registers with that ancestor by reflection. Path computation must precede
 * registration, and both require the ancestor to be bound.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Popups;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Renders strip line font
    /// </summary> 
    public class ChartPrimaryXAxisStripLineFont : ChartCommonFont
    {
        /// <summary>
        /// ChildContent refers to components present inside ChartPrimaryXAxisStripLineFont.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The segment appended to the parent path. The registration key in OnInitializedAsync is a
        /// separate literal with the same text, so both must change together.
        /// </summary>
        private string _jsNamespace { get; set; } = "textStyle";
        [CascadingParameter] internal object dynamicParent { get; set; }

        /// <summary>
        /// Render child contents
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartPrimaryXAxisStripLineFont>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2,"ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        /// <returns>Returns namespace</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Invokes the parent's public parameterless GetJSNamespace by name. A parent without
            // that method, or one returning null, makes this line throw.
            string parentJSNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            // For example, "primaryXAxis" yields "primaryXAxis.textStyle". An empty string or
            // "ejsChart" yields "textStyle" alone.
            if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
                return parentJSNamespace + '.' + _jsNamespace;
            return _jsNamespace;
        }
        /// <summary>
        /// You can use this method after the component is initialized.This method will trigger only once.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.jsProperty = GetJSNamespace();
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[]{"textStyle",this});
        }

        /// <summary>
        /// Starts empty and is replaced by GetJSNamespace during initialization.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
