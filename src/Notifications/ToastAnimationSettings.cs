/*
 * Child tag that carries a toast's animation settings. During initialization it registers itself
 * with the cascaded EjsToast as that toast's animation value, then records its own hide and show
 * sub-settings. It cascades itself to its content, so nested ToastAnimationSettingsHide and
 * ToastAnimationSettingsShow tags receive it as their dynamic parent. Later changes to Hide and
 * Show are reconciled through updateProperty against their shadow copies.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System;
using Microsoft.AspNetCore.Components.Rendering;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    public partial class ToastAnimationSettings : BaseComponent
    {
        private string _jsNamespace { get; set; } = "animation";
        /// <summary>
        /// This class never changes the value from -1, so GetJSNamespace never takes the indexed
        /// branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// parent and baseParent are both typed EjsToast, so both receive the nearest cascaded
        /// toast.
        /// </summary>
        [CascadingParameter]
        internal EjsToast parent { get; set; }
        [CascadingParameter]
        internal EjsToast baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ToastAnimationSettings>>(0);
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
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("hide")]
        public ToastAnimationSettingsHide Hide { get; set; }
        private ToastAnimationSettingsHide _hide { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("show")]
        public ToastAnimationSettingsShow Show { get; set; }
        private ToastAnimationSettingsShow _show { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "show":
                    Show = _show = (ToastAnimationSettingsShow)value;
                    break;
                case "hide":
                    Hide = _hide = (ToastAnimationSettingsHide)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Trace with a toast parent: ejs.notifications.Toast is non-empty, but the index is -1 and
        /// the namespace starts with ejs. Both branches are skipped and the result is the bare name
        /// animation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentJSNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJSNamespace != String.Empty)
            {
                return parentJSNamespace + '[' + _ejsTagIndex.ToString() + ']';
            }
            else if (parentJSNamespace != String.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Registering with the parent comes first, which makes the toast's Animation this
        /// instance. jsProperty is computed after that.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("animation", this);
            jsProperty = GetJSNamespace();
            // Hide and Show may still be null at this point. Nested hide and show tags initialize
            // later and overwrite them through this same method, which also passes each pair to
            // updateDictionary.
            updateChildProperties("hide", Hide);
            updateChildProperties("show", Show);
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            ToastAnimationSettingsHide hideValue = await this.updateProperty<ToastAnimationSettingsHide>("hide", Hide, _hide, timeOutFlag : false, destroyFlag : false);
            _hide = hideValue; Hide = hideValue;
            ToastAnimationSettingsShow showValue = await this.updateProperty<ToastAnimationSettingsShow>("show", Show, _show, timeOutFlag : false, destroyFlag : false);
            _show = showValue; Show = showValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
