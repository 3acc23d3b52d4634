/*
 * Represents the font settings of a circular gauge annotation tooltip as a Blazor component bound
 * to whatever component cascades to it. On initialization it registers itself with that parent
 * through a reflected updateChildProperties call under "textStyle". It then derives its script
 * property path from the parent's path and cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    /// <summary>
    /// Configures the font in annotation tooltip.
    /// </summary>
    public class CircularGaugeAnnotationTooltipTextStyle : CircularGaugeFontSettings
    {
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "textStyle";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Typed as object so any cascading component can be the parent; within this class its
        /// methods are reached only through reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a public parameterless GetJSNamespace method, and its result
            // is the base of this component's path.
            var dynamicParentJSNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            // Example: with parent path "annotationSettings" and index 0 the result is
            // "annotationSettings[0]". With the default index -1 it is
            // "annotationSettings.textStyle". An empty or "ejs"-prefixed parent path gives just
            // "textStyle".
            if (_ejsTagIndex >= 0 && dynamicParentJSNamespace != string.Empty)
            {
                return dynamicParentJSNamespace + "[" + _ejsTagIndex + "]";
            }
            else
            {
                if (dynamicParentJSNamespace != string.Empty && !dynamicParentJSNamespace.StartsWith("ejs"))
                {
                    return dynamicParentJSNamespace + "." + this._jsNamespace;
                }
                else
                {
                    return this._jsNamespace;
                }
            }
        }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance to nested children, using fixed sequence numbers 0 to 5.
            builder.OpenComponent<CascadingValue<CircularGaugeAnnotationTooltipTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new Microsoft.AspNetCore.Components.RenderFragment((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no
            // updateChildProperties method, but the path is still set.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] { "textStyle", this });
            this.jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
