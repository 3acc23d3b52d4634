using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.ComponentModel;
    #nullable enable
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Represents menu item.
    /// </summary>
    public class MenuItem : BaseComponent
    { 
        /// <summary>
        /// Defines the icon for the menu item
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("iconCss")] public string? IconCss { get; set; }
        /// <summary>
        /// Holds the last value pushed, used to detect parameter changes.
        /// </summary>
        private string? _iconCss { get; set; }

        /// <summary>
        /// Defines the unique _id for each menu item
        /// </summary>
        [Parameter][DefaultValue("")][JsonProperty("id")] public string Id { get; set; } = "";
        private string _id { get; set; } = "";

        /// <summary>
        /// Specifies an array of objects that is used to add a sub menu for the menu item
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("items")] public List<MenuItem>? Items { get; set; }
        private List<MenuItem>? _items { get; set; }

        /// <summary>
        /// Defines the value, which is used to check whether the item is a separator or not
        /// </summary>
        [Parameter][DefaultValue(false)][JsonProperty("separator")] public bool Separator { get; set; } = false;
        private bool _separator { get; set; } = false;

        /// <summary>
        /// Specifies the text for each menu item
        /// </summary>
        [Parameter][DefaultValue("")][JsonProperty("text")] public string Text { get; set; } = "";
        private string _text { get; set; } = "";

        /// <summary>
        /// Specifies the navigation URL for each menu item
        /// </summary>
        [Parameter][DefaultValue("")][JsonProperty("url")] public string Url { get; set; } = "";
        private string _url { get; set; } = "";

        private string _jsNamespace { get; set; } = "items";
        /// <summary>
        /// Set from the item's position in the parent MenuItems list; while it is -1 the path has
        /// no index.
        /// </summary>
        private int _ejsTagIndex { get; set;} = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent!.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                // An item at position 2 under the parent path "items" gives "items[2]".
                return parentNamespace + $"[{_ejsTagIndex}]";
            }
            return (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) ? parentNamespace + "." + _jsNamespace : _jsNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MenuItem>>(0);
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
            // Items take their index in the order they initialize, so that order must match the
            // markup order or the paths will point at the wrong entries.
            this._ejsTagIndex = (parent as MenuItems)!.updateChildProperty(this);
            // Must run after the index is assigned, otherwise the path would leave out "[n]".
            this.jsProperty = GetJSNamespace();
            _iconCss = IconCss;
            _id = Id;
            _items = Items;
            _separator = Separator;
            _text = Text;
            _url = Url;
        }

        /// <summary>This event triggers when the component parameters are set or changed.</summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Change detection against the last pushed value; the result updates both the property
            // and the snapshot.
            IconCss = _iconCss = await this.updateProperty("iconCss", IconCss, _iconCss);
            Id = _id = await this.updateProperty("id", Id, _id);
            Items = _items = await this.updateProperty("items", Items, _items);
            Separator = _separator = await this.updateProperty("separator", Separator, _separator);
            Text = _text = await this.updateProperty("text", Text, _text);
            Url = _url = await this.updateProperty("url", Url, _url);
        }

        protected override string jsProperty { get; set; } = string.Empty;
        [Parameter][Newtonsoft.Json.JsonIgnore] public RenderFragment? ChildContent { get; set; }
        [CascadingParameter] internal MenuItems? parent { get; set; }
        [CascadingParameter] internal EjsMenu? baseParent { get; set; }
        protected  override BaseComponent? mainParent { get; set; }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
