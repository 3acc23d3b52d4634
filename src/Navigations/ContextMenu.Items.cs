/*
 * Describes one context menu entry as a Blazor component: it renders only its child content,
 * wrapped in a cascading value of itself. On initialization it takes the enclosing EjsContextMenu
 * from the cascade, registers itself with it under the "items" key, works out its JavaScript
 * property path, and copies each parameter into a private backing field. On every later parameter
 * set, updateProperty receives each current value together with its stored copy, and the result is
 * written back to both.
 */
#pragma warning disable 1591
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Text.Json;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations.Schema;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Popups;


    public class ContextMenuItem : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 are fixed literals so Blazor's diffing can match frames
            // between renders; they must stay constant and unique within this method.
            builder.OpenComponent<CascadingValue<ContextMenuItem>>(0);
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
        /// Assigned from baseParent in OnInitializedAsync, so it is null until initialization has
        /// run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// parent and baseParent have the same type and no name, so Blazor fills both from the
        /// nearest EjsContextMenu cascade, which is the same instance.
        /// </summary>
        [CascadingParameter]
        internal EjsContextMenu parent { get; set; }

        //baseparent set using cascading value to access the properties
        [CascadingParameter]
        internal EjsContextMenu baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

       /// <summary>The right icon class will be defined based on specified string value.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }
        //holds IconCss Value
        private string _iconCss { get; set; }

        /// <summary>The public property accepts the string value to be shown.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";
        //holds Id Value
        private string _id { get; set; }

        /// <summary>Used to add submenu items.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<ContextMenuItem> Items { get; set; }
        //holds Items Value
        private List<ContextMenuItem> _items { get; set; }

        /// <summary>Bind a separator between the menu items.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("separator")]
        public bool Separator { get; set; }
        //holds Separator Value
        private bool _separator { get; set; }

        /// <summary>The public property accepts the string value to be shown.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        //holds Text Value
        private string _text { get; set; }

        /// <summary>The URL navigation specifies the link navigated once the item has been clicked.Normally, navigation links written in &lt;a&gt; tag</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url { get; set; } = "";
        //holds Url Value
        private string _url { get; set; }

        /// <summary>
        /// Property segment used when this item's path is built under a parent path that is not a
        /// root "ejs" namespace.
        /// </summary>
        private string _jsNamespace = "items";

        /// <summary>
        /// When this is zero or more and the parent path is not empty, GetJSNamespace returns an
        /// indexed path instead of a named one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Example: the parent returns "ejs.navigations.ContextMenu" and the index is -1, so both
        /// branches are skipped and the result is "items". With a parent path "a.b" the result is
        /// "a.b.items", and with index 2 it would be "a.b[2]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before registering with the parent, so mainParent already points at the menu
            // when updateChildProperties runs.
            mainParent = baseParent;
            // The menu's updateChildProperties stores this item as its Items value and records it
            // through updateDictionary.
            parent.updateChildProperties("items", this);
            // Computed after registration. The result depends on parent.GetJSNamespace and
            // _ejsTagIndex.
            jsProperty = GetJSNamespace();
            // These snapshots are the "previous" values that OnParametersSetAsync hands to
            // updateProperty for comparison.
            _iconCss = IconCss;
            _id = Id;
            _items = Items;
            _separator = Separator;
            _text = Text;
            _url = Url;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Assigning the returned value to both the parameter and its backing field keeps them
            // equal for the next comparison.
            IconCss = _iconCss = await this.updateProperty<string>("iconCss", IconCss, _iconCss, null, null, false, false);
            Id = _id = await this.updateProperty<string>("id", Id, _id, null, null, false, false);
            Items = _items = await this.updateProperty<List<ContextMenuItem>>("items", Items, _items, null, null, false, false);
            Separator = _separator = await this.updateProperty<bool>("separator", Separator, _separator, null, null, false, false);
            Text = _text = await this.updateProperty<string>("text", Text, _text, null, null, false, false);
            Url = _url = await this.updateProperty<string>("url", Url, _url, null, null, false, false);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
#pragma warning restore 1591
