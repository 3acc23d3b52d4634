using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.ComponentModel;
    #nullable enable
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the fields of menu.
    /// </summary>
    public class MenuFieldSettings : BaseComponent
    { 
        /// <summary>
        /// Specifies the child field that acts as a subchild of Items
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("children")] public Object? Children { get; set; }
        /// <summary>
        /// Holds the last value pushed to the parent, so OnParametersSetAsync can compare each new
        /// parameter against what was sent before.
        /// </summary>
        private object? _children { get; set; }

        /// <summary>
        /// Defines the icon for the menu item
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("iconCss")] public Object? IconCss { get; set; }
        private object? _iconCss { get; set; }

        /// <summary>
        /// Defines the unique _id for each menu item
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("itemId")] public Object? ItemId { get; set; }
        private object? _itemId { get; set; }

        /// <summary>
        /// Defines the parent _id of menu item
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("parentId")] public Object? ParentId { get; set; }
        private object? _parentId { get; set; }

        /// <summary>
        /// Defines the value, which is used to check whether the item is a separator or not
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("separator")] public Object? Separator { get; set; }
        private object? _separator { get; set; }

        /// <summary>
        /// Specifies the text for each menu item
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("text")] public Object? Text { get; set; }
        private object? _text { get; set; }

        /// <summary>
        /// Specifies the navigation URL for each menu item
        /// </summary>
        [Parameter][DefaultValue(null)][JsonProperty("url")] public Object? Url { get; set; }
        private object? _url { get; set; }

        /// <summary>
        /// Key under which these settings sit in the parent's option object.
        /// </summary>
        private string _jsNamespace { get; set; } = "fields";
        /// <summary>
        /// Stays -1 here because this component is never registered as a list entry, so
        /// GetJSNamespace always takes the path without an index.
        /// </summary>
        private int _ejsTagIndex { get; set;} = -1;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path is built by walking up the parent chain, so the parent must be cascaded and
            // have its own path before this runs.
            string parentNamespace = parent!.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + $"[{_ejsTagIndex}]";
            }
            // A parent path starting with "ejs" is the root widget, so the key stands alone. For
            // example, a root path gives "fields", while a parent path "a" gives "a.fields".
            return (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) ? parentNamespace + "." + _jsNamespace : _jsNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested components can find it as their parent.
            builder.OpenComponent<CascadingValue<MenuFieldSettings>>(0);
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
            // The root menu serves as the main parent for property updates.
            this.mainParent = this.baseParent;
            // Registers first so the parent holds this object before the path is worked out and
            // the snapshots are taken.
            parent!.updateChildProperties("fields", this);
            this.jsProperty = GetJSNamespace();
            // Snapshots the initial values so the first parameter pass does not count them as
            // changes.
            _children = Children;
            _iconCss = IconCss;
            _itemId = ItemId;
            _parentId = ParentId;
            _separator = Separator;
            _text = Text;
            _url = Url;
        }

        /// <summary>This event triggers when the component parameters are set or changed.</summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each updateProperty call compares the new value with the snapshot, and the result is
            // stored in both the property and the snapshot so the next pass compares against it.
            Children = _children = await this.updateProperty("children", Children, _children);
            IconCss = _iconCss = await this.updateProperty("iconCss", IconCss, _iconCss);
            ItemId = _itemId = await this.updateProperty("itemId", ItemId, _itemId);
            ParentId = _parentId = await this.updateProperty("parentId", ParentId, _parentId);
            Separator = _separator = await this.updateProperty("separator", Separator, _separator);
            Text = _text = await this.updateProperty("text", Text, _text);
            Url = _url = await this.updateProperty("url", Url, _url);
        }

        protected override string jsProperty { get; set; } = string.Empty;
        [Parameter][Newtonsoft.Json.JsonIgnore] public RenderFragment? ChildContent { get; set; }
        [CascadingParameter] internal EjsMenu? parent { get; set; }
        [CascadingParameter] internal EjsMenu? baseParent { get; set; }
        protected  override BaseComponent? mainParent { get; set; }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
