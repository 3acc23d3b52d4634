/*
 * Represents the text border of a y-axis strip line. Initialization derives its path from the
 * cascading ancestor and then passes itself to that ancestor's updateChildProperties under
 * "border". When the ancestor is a ChartStripLine, that method casts the value to this type,
 * stores it as Border, and forwards it to updateDictionary.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// Renders strip line text border
    /// </summary> 
    public class ChartPrimaryYAxisStripLineBorder : ChartCommonBorder
    {
        /// <summary>
        /// ChildContent refers to components present inside ChartPrimaryYAxisStripLineBorder.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace { get; set; } = "border";
        [CascadingParameter] internal object dynamicParent { get; set; }

        /// <summary>
        /// Render child contents
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartPrimaryYAxisStripLineBorder>>(0);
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
            // The parent is called by method name because dynamicParent is typed only as an
            // object.
            string parentJSNamespace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
            // For example, a ChartStripLine at index 1 under a "primaryYAxis.stripLines" list
            // reports "primaryYAxis.stripLines[1]", so this returns
            // "primaryYAxis.stripLines[1].border".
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
            // The path is derived once here. A later change in the parent's path is not reflected
            // in jsProperty.
            this.jsProperty = GetJSNamespace();
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent,new object[]{"border",this});
        }

        /// <summary>
        /// Stays empty until OnInitializedAsync assigns the computed path.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
