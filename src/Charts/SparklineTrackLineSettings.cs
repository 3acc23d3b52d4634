/*
 * Carries the tooltip track line options, inherited from TooltipTracklineSettings, as a child
 * component that talks to its cascaded parent through reflection. During initialisation it hands
 * itself to the parent's updateChildProperties under "trackLineSettings". It then takes its path
 * from the parent's GetJSNamespace, nesting it under that path unless the path is empty or starts
 * with "ejs".
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Options to customize the track line.
    /// </summary>
    public class SparklineTrackLineSettings: TooltipTracklineSettings
    {
        /// <summary>
        ///  Specifies the child contents of the component
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Being typed as object, it binds to the nearest cascaded value whatever its type, so
        /// member calls go through reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineTrackLineSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the json name space
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // There is no null check on the lookup, so a parent without a public GetJSNamespace
            // throws. For a parent path of "tooltipSettings", the result is
            // "tooltipSettings.trackLineSettings".
            string currentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (this._ejsTagIndex >= 0 && currentNamespace != string.Empty)
            {
                return currentNamespace + '[' + this._ejsTagIndex + ']';
            }
            if (currentNamespace != string.Empty && !currentNamespace.StartsWith("ejs")) 
            { 
                return currentNamespace + '.' + this._jsNamespace; 
            }
            return this._jsNamespace;
        }

        override protected async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The call is skipped silently when no public updateChildProperties exists.
            // SparklineTooltipSettings assigns the object to its TrackLineSettings.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "trackLineSettings", this });
            this.jsProperty = GetJSNamespace();
        }

        #pragma warning is used to disable comment warning
#pragma warning disable  
        override protected async Task OnAfterRenderAsync(bool firstRender)
        {
#pragma warning restore  
            await base.OnAfterRenderAsync(firstRender);
        }

        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "trackLineSettings";
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
