/*
 * Collects the MenuItem components nested inside it into one list and hands that list to the
 * enclosing EjsMenu under the "items" key during initialization. Each MenuItem child calls
 * updateChildProperty, which appends the child and returns its position. The child uses that
 * position as its array index in its own script path. The component cascades itself so those
 * children can find it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;
    #nullable enable
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the menu.
    /// </summary>
    public class MenuItems : BaseComponent
    { 
        private string _jsNamespace { get; set; } = "items";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = this.parent;
            // When the direct parent and the base menu report the same namespace, this returns the
            // bare "items". Otherwise it prefixes the parent's namespace, so a parent reporting
            // "a" and a base reporting "b" gives "a.items".
            if(parentNamespace!.GetJSNamespace() == this.baseParent!.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            return parentNamespace!.GetJSNamespace() + "." + this._jsNamespace;
        }
        /// <summary>
        /// Appends without checking for duplicates and returns the zero-based slot. The first child
        /// to initialize gets 0 and the second gets 1, so indexes follow initialization order.
        /// </summary>
        internal int updateChildProperty(MenuItem value)
        {
            Items.Add(value);
            return Items.Count() - 1;
        }
        public List<MenuItem> Items { get; set; } = new List<MenuItem>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MenuItems>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>This event triggers when the component is initialized.</summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            parent!.updateChildProperties("items", Items);
            this.jsProperty = GetJSNamespace();
        }
        protected override string jsProperty { get; set; } = string.Empty;
        [Parameter][Newtonsoft.Json.JsonIgnore] public RenderFragment? ChildContent { get; set; }
        [CascadingParameter] internal EjsMenu? parent { get; set; }
        [CascadingParameter] internal EjsMenu? baseParent { get; set; }
        protected  override BaseComponent? mainParent { get; set; }
    }
}
