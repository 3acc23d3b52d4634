/*
 * Gives a top-tier settings component that wraps its child content in a cascading value of itself,
 * registers itself with whatever object is cascaded to it as its parent, and derives its script
 * property path from that parent's path. The parent is typed as object, so both calls to it go
 * through reflection by method name. OnInitializedAsync first runs the base setup, then registers
 * this instance under "topTier", and only then computes jsProperty.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Specifies Top Tier settings.
    /// </summary>
    public class GanttTopTierSettings : GanttTimelineTierSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascading this instance lets nested components find it as their parent.
            __builder.OpenComponent<CascadingValue<GanttTopTierSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        ///  Gets or sets a RenderFragment that can be specified in the ChildContent property of the component explicitly. 
        ///<br />
        ///<br /> 
        /// Child Content
        ///<br />
        ///<br /> 
        /// The Child Content name should be <b>GanttTopTierSettingsTopTierSettings</b> inside the <b>GanttTopTierSettings</b> tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // GetMethod returns null when the parent has no public GetJSNamespace, and calling
            // Invoke on that null throws.
            var parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            // With _ejsTagIndex left at -1, a parent path of "timelineSettings" gives
            // "timelineSettings.topTier", while an empty path or one starting with "ejs" gives
            // just "topTier".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                return parentNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "topTier";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call skips registration when the parent has no public
            // updateChildProperties method.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "topTier", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
