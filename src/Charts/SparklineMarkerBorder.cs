/*
 * Blazor component that attaches itself as the "border" entry of whichever component cascades it
 * in, and works out its JavaScript property path from that parent's path. Because the parent is
 * held as a plain object, its GetJSNamespace and updateChildProperties methods are found by name
 * at run time. During initialization it registers with the parent, then stores its computed path
 * in jsProperty. It renders a cascading value of itself around its child content.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// It defines the appearance of marker, including fill, height, width and visibility of it.
    /// ```cshtml
    /// &lt;ejs-sparkline &gt;
	///     &lt;e-sparkline-markersettings visible=true&gt;
	///         &lt;e-sparklinemarker-border color=''&gt;&lt;/e-sparklinemarker-border&gt;
	///     &lt;/e-sparkline-markersettings&gt;
    /// &lt;/ejs-sparkline&gt;
    /// ```
    /// </summary>

    public class SparklineMarkerBorder : SparklineBorderSettings
    {
        /// <summary>
        /// Typed as object so this border can sit under any parent that exposes GetJSNamespace and
        /// updateChildProperties.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        /// <summary>
        /// Represents the ChildContent async
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Stays -1 in this class, so the indexed branch of GetJSNamespace is not taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "border";

        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var _jsStringValue = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && _jsStringValue != string.Empty)
            {
                return _jsStringValue + "[" + _ejsTagIndex + "]";
            }
            else if (_jsStringValue != string.Empty && !_jsStringValue.StartsWith("ejs"))
            {
                // For example, a parent path of "markerSettings" gives "markerSettings.border",
                // while an empty path or one starting with "ejs" falls through to plain "border".
                return _jsStringValue + "." + _jsNamespace;
            }
            return _jsNamespace;
        }


        /// <summary>
        ///  Represents the OnInitializedAsync async.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional skips registration when the parent has no
            // updateChildProperties; under SparklineMarkerSettings this call sets its Border and
            // _border.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent,new object[] { "border", this});
            this.jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineMarkerBorder>>(0);
            // Cascades this instance so nested content can receive it as a cascading parameter.
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }
    }
}
