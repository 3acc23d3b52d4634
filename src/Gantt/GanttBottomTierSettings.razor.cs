/*
 * Configures the bottom timeline tier as a component whose parent is received as a plain object
 * and reached through reflection rather than a typed cascading parameter. On initialization it
 * calls the parent's updateChildProperties with the bottomTier key and itself. It then computes
 * its script path from the parent's GetJSNamespace result. Like the other Gantt setting
 * components, it cascades itself to nested content.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Threading.Tasks;
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<summary>
    /// Configures the bottom tier settings of the Gantt Timeline.
    /// </summary>
    public class GanttBottomTierSettings : GanttTimelineTierSettings
    {
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "bottomTier";
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttBottomTierSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is looked up by name and its result converted with
            // ToString. While _ejsTagIndex stays at -1, the result is the parent path plus
            // .bottomTier, or bottomTier alone when the parent path is empty or starts with ejs.
            var tmp = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && tmp != string.Empty)
            {
                return tmp + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (tmp != string.Empty && !tmp.StartsWith("ejs"))
                    return tmp + "." + _jsNamespace;
                else
                    return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent type has no public
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "bottomTier", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
