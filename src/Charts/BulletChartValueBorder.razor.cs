/*
 * Attaches itself, under the "valueBorder" key, to the component cascaded immediately above it.
 * During initialization it works out its property path by extending that parent's reflected
 * GetJSNamespace result. Its render output wraps the child content in a CascadingValue of itself.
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
    /// Represents the border of the progress region in bullet chart.
    /// </summary>
    public class BulletChartValueBorder : BulletChartCommonBorder
    {
        #region render
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Constant sequence numbers keep the frame identities stable between renders, and
            // cascading this object makes it available to nested components.
            builder.OpenComponent<CascadingValue<BulletChartValueBorder>>(0);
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
        /// Receives the nearest cascaded value whatever its type. Both methods below call into it
        /// by reflection.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "valueBorder";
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
            // Example: the parent returns "bar", so the result is "bar.valueBorder". If the parent
            // returns "" or something beginning with "ejs", the result is "valueBorder". A missing
            // GetJSNamespace on the parent leaves GetMethod null, and Invoke then throws.
            string parentNameSpace = this.dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(this.dynamicParent, null).ToString();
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
            // If the parent lacks updateChildProperties, the call is skipped rather than failing.
            // Registration comes first, then the path is set.
            this.dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(this.dynamicParent, new object[] {"valueBorder", this});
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
