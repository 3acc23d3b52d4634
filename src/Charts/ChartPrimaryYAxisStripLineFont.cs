/*
 * Holds text font options for a y-axis strip line. It cascades itself to child content, computes a
 * path ending in "textStyle" from the untyped cascading ancestor, and registers with that ancestor
 * by reflection. When the ancestor is a ChartStripLine, its updateChildProperties casts this
 * instance, stores it as TextStyle, and forwards it to updateDictionary.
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
    public class ChartPrimaryYAxisStripLineFont : ChartCommonFont
    {
        /// <summary>
        /// ChildContent refers to components present inside ChartPrimaryYAxisStripLineFont.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace { get; set; } = "textStyle";
        /// <summary>
        /// Untyped, so the nearest cascading value of any type binds here. It must not be null when
        /// initialization runs.
        /// </summary>
        [CascadingParameter] internal object dynamicParent { get; set; }

        /// <summary>
        /// Render child contents
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Other components nested inside can receive this exact instance as a cascading
            // parameter typed ChartPrimaryYAxisStripLineFont.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartPrimaryYAxisStripLineFont>>(0);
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
            string parentJSNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            // For example, a parent path "primaryYAxis.stripLines[0]" gives
            // "primaryYAxis.stripLines[0].textStyle". An empty path or one starting with "ejs"
            // gives "textStyle".
            if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
                return parentJSNamespace + '.' + _jsNamespace;
            return _jsNamespace;
        }
        /// <summary>
        /// You can use this method after the component is initialized.This method will trigger only once.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Runs once per component instance. The base work finishes before the path is read
            // from the parent.
            await base.OnInitializedAsync();
            this.jsProperty = GetJSNamespace();
            // The ChartStripLine cast in the parent succeeds for this type. The key must stay
            // "textStyle" to hit that case.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[]{"textStyle",this});
        }

        protected override string jsProperty { get; set; } = string.Empty;
    }
}
