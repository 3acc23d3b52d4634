/*
 * Child tag for the hide animation. It knows its parent only as an object and reaches it through
 * reflection. During initialization it calls the parent's updateChildProperties with the key hide
 * and itself, then derives its namespace from the parent's GetJSNamespace. It cascades itself to
 * its own content.
 */
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components.Rendering;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    public partial class ToastAnimationSettingsHide : ToastAnimationsHide
    {
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "hide";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Because the type is object, this receives the nearest cascaded value of any type. When
        /// the tag is nested in ToastAnimationSettings, that is the animation settings instance.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ToastAnimationSettingsHide>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// When nested in ToastAnimationSettings, the parent returns animation, which is non-empty
        /// and lacks the ejs prefix. With the index at -1, the result is animation.hide. If the
        /// parent type has no public GetJSNamespace, GetMethod returns null and the call throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var dynamicParentNameSpace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && dynamicParentNameSpace != String.Empty)
            {
                return dynamicParentNameSpace + '[' + _ejsTagIndex.ToString() + ']';
            }
            else if (dynamicParentNameSpace != String.Empty && !dynamicParentNameSpace.StartsWith("ejs"))
            {
                return dynamicParentNameSpace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call silently skips registration when the parent has no
            // updateChildProperties method. jsProperty is still computed afterwards.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "hide", this });
            jsProperty = GetJSNamespace();
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
