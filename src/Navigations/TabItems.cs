namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;

    /// <summary>
    /// Helps to add item into TabComponent.
    /// </summary>
    public class TabItems : BaseComponent
    {
        /// <summary>
        /// Renders the component and cascades it to its children.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TabItems>>(0);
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
        /// Specifies the items of the tab header and its content. Each tab item can set HTML element, or string value as its header and content.
        /// </summary>

        public List<TabItem> Items { get; set; } = new List<TabItem>();

        [Parameter]
        /// <param>Content of the child component.</param>
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Client-side name of the item list on the root tab.
        /// </summary>
        private string _jsNamespace = "items";

        /// <summary>
        /// Returns the nested property of this component inside EJS Blazor component. Since this property could repeat multiple times in the parent component, the index of the current property is inserted in place of $integer. For eg: $.items[0].items;
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var _parent = parent;
            // When the parent is the root tab the plain name is used, giving "items"; otherwise
            // the parent path is prefixed.
            if (_parent.GetJSNamespace() == baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                return _parent.GetJSNamespace() + "." + _jsNamespace;
        }
        /// <summary>
        /// Returns the index the item was stored at. Example: the third item to register gets index
        /// 2.
        /// </summary>
        internal int updateChildProperty(TabItem value)
        {
           // Entries are never removed or deduplicated here, so an item that initializes twice
           // takes two slots.
           Items.Add(value);
            return Items.Count() - 1;
        }

        /// <summary>
        /// Called when initialized the component.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            (parent as EjsTab).updateChildProperties("items", Items);
            jsProperty = GetJSNamespace();
        }

        protected override string jsProperty { get; set; } = String.Empty;
        [CascadingParameter]
        internal EjsTab parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsTab baseParent { get; set; }
    }
}
