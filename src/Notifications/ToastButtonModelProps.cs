/*
 * Collection tag for toast buttons. During initialization it hands its Buttons list to the
 * cascaded EjsToast under the key buttons, before any nested ToastButtonModelProp exists. Each
 * such child then appends itself to that same list. The tag cascades itself so the buttons can
 * find it.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Collections.Generic;
using System;
using Microsoft.AspNetCore.Components.Rendering;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    public partial class ToastButtonModelProps : BaseComponent
    {
        private string _jsNamespace { get; set; } = "buttons";
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal EjsToast parent { get; set; }
        [CascadingParameter]
        internal EjsToast baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ToastButtonModelProps>>(0);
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
        /// The list only grows, and nothing here removes entries, so each button's index stays
        /// equal to its position in this list.
        /// </summary>
        public List<ToastButtonModelProp> Buttons { get; set; } = new List<ToastButtonModelProp>();
        /// <summary>
        /// parent and baseParent are both the cascaded toast, so their namespaces match and the
        /// result is buttons. The dotted form applies only when the two differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parent = this.parent;
            if (parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parent.GetJSNamespace() + '.' + _jsNamespace;
            }
        }
        /// <summary>
        /// Returns the new element's zero-based position. After the first Add the count is 1, so
        /// the first button gets 0.
        /// </summary>
        internal int updateChildProperty(ToastButtonModelProp value)
        {
            this.Buttons.Add(value);
            return this.Buttons.Count() - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The toast stores this same list object, so buttons appended afterwards by child tags
            // are visible through its Buttons property.
            parent.updateChildProperties("buttons", this.Buttons);
            jsProperty = GetJSNamespace();
        }
    }
}
