/*
 * Registers itself, under the "border" key, with the component cascaded directly above it. Inside
 * a ChartArea, that call makes ChartArea.updateChildProperties set both its Border and _border to
 * this instance. Afterwards it derives its property path from the parent's GetJSNamespace, and it
 * cascades itself to nested content.
 */
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;

    /// <summary>
    /// Returns the options to customize the appearance or format of chart area
    /// </summary>
    public class ChartAreaBorder : ChartCommonBorder
    {
        #region render
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Stable sequence numbers let Blazor diff these frames, and cascading this instance
            // exposes it to descendants.
            builder.OpenComponent<CascadingValue<ChartAreaBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        #endregion

        #region property
        /// <summary>
        /// The object type makes this bind to the closest cascaded ancestor of any type, such as a
        /// ChartArea.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        #endregion
        #region internal variables
        private string _jsNamespace { get; set; } = "border";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion

        #region GetJSNamespace method
        /// <summary>
        /// Returns the namespace of the component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Inside a ChartArea whose path is "chartArea", the result is "chartArea.border". An
            // empty parent path or an "ejs" prefix gives just "border". A parent lacking
            // GetJSNamespace makes GetMethod return null, and this line throws.
            string parentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString()+"]";
            }
            else
            {
                if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                {
                    return parentNameSpace + "." + _jsNamespace;
                }
                else
                {
                    return _jsNamespace;
                }
            }
        }
        #endregion

        #region Initialize method
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The ?. skips parents without updateChildProperties. Registering first means the
            // parent's Border already refers to this instance when the path is built.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] {"border", this});
            jsProperty = GetJSNamespace();
        }
        #endregion

        #region AfterRender method
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
        
    }
}
