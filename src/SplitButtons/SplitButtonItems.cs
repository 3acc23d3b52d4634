/*
 * Collects nested SplitButtonItem components into one list and registers that list with the parent
 * EjsSplitButton under "items". The component cascades itself, so each child item calls
 * updateChildProperty during its own initialization and receives its index in the list.
 * GetJSNamespace builds the property path the items use.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using NJ=Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// SplitButton can be configured with SplitButtonItems for the menu creation.
    /// </summary>
    public class SplitButtonItems : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) {
            // Cascading this instance is how nested SplitButtonItem components receive it as their
            // parent and register themselves.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.SplitButtons.SplitButtonItems>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, this.ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
            builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsSplitButton parent { get; set; }
        [CascadingParameter]
        internal EjsSplitButton baseParent { get; set; }
        /// <summary>
        /// Specifies the content to be rendered inside the items tag of the SplitButton.<br /> 
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public RenderFragment ChildContent { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsSplitButton _jsParent = parent;
            // When parent and baseParent report the same namespace, the items belong directly to
            // the root and the path is just "items". Otherwise a parent namespace of "x" gives
            // "x.items".
            if(_jsParent.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return _jsParent.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        private string _jsNamespace = "items";
        protected override string jsProperty { get; set; } = string.Empty;
        public List<SplitButtonItem> Items { get; set; } = new List<SplitButtonItem>();
        /// <summary>
        /// Adding the same item twice stores it twice and gives it a new index.
        /// </summary>
        internal int updateChildProperty(SplitButtonItem value)
        {
            Items.Add(value);
            // The returned value is the zero-based position just added, so the first item gets 0
            // and the second gets 1.
            return Items.Count() - 1;
        }
        /// <summary>
        /// Initializing WELBETOR Blazor Component for DropDownButton:SplitButtonItems. 
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // This hands over the Items list before any child item has registered. Children append
            // to it later during their own initialization.
            parent.updateChildProperties("items", Items);
            jsProperty = GetJSNamespace();
        }
    }
}
