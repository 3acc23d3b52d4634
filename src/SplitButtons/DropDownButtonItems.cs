/*
 * Declares the container for a dropdown button's items as a Blazor component that cascades itself
 * to its children. Each DropDownButtonItem that initializes inside it appends itself to Items
 * through updateChildProperty and gets back its zero-based position. When the container
 * initializes, it hands the Items list to the enclosing EjsDropDownButton under the name "items"
 * and derives its script-side path from that button's namespace.
 */
#nullable  enable
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;
using System.ComponentModel.Design.Serialization;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    ///<summary>
    ///Represents the item collection of the dropdown button control.
    ///</summary>
    public class DropDownButtonItems : BaseComponent
    {
        /// <summary>
        /// A root component present inside the component. Receives the child component classes.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DropDownButtonItems>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        [Parameter]
        [JsonIgnore]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal EjsDropDownButton? parent { get; set; }
        [CascadingParameter]
        internal EjsDropDownButton? baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        public List<DropDownButtonItem> Items { get; set; } = new List<DropDownButtonItem>();
        private string _jsNamespace = "items";
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var namespaceName = parent!.GetJSNamespace();
            // If the direct parent's namespace equals the base button's, the path is just "items".
            // Otherwise it is prefixed, so a parent namespace "menu" gives "menu.items".
            if (namespaceName == baseParent!.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return namespaceName + "." + _jsNamespace;
        }
        internal int updateChildProperty(DropDownButtonItem value)
        {
            Items.Add(value);
            // The index is the count after adding, minus one, so the first item gets 0 and the
            // third gets 2, matching the item's slot in Items.
            return Items.Count() - 1;
        }
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Parents initialize before their children render, so Items is still empty here and
            // fills as each item initializes afterwards.
            parent!.updateChildProperties("items", Items);
            jsProperty = GetJSNamespace();
        }
    }
}
