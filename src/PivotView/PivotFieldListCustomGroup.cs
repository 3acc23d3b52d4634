using Microsoft.AspNetCore.Components;

using System;
using System.Threading.Tasks;

using Microsoft.JSInterop;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    /// Creates custom group field by grouping the existing field with name and items. It pass child tag as <see cref="PivotFieldListCustomGroups"/>.<br>
    /// This Tag is used inside the parent tag <see cref="PivotFieldListCustomGroups"/>
    /// </br>
    ///</summary>
    public class PivotFieldListCustomGroup: BaseComponent
    {
        /// <summary>
        /// Cascades this group to any nested content inside the tag.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotFieldListCustomGroup>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent tag.
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListCustomGroups parent { get; set; }
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        private String _jsNamespace { get; set; } = "customGroups";
        /// @nodoc
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays at -1 until the group registers with its PivotFieldListCustomGroups parent; after
        /// that it is the group's position in the parent's CustomGroups list.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Defines the name of the custom group.

        /// </summary>
        /// <summary>
        /// Defines the name of the custom group.
        /// value string
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupName")]
        public string GroupName { get; set; }
        private string _groupName { get; set; }

        /// <summary>
        /// Defines the items to be grouped.
        ///</summary>
        /// <summary>
        /// Defines the items to be grouped.
        ///value string array
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }
        /// <summary>
        /// Items is kept as an array reference. Comparing it in OnParametersSetAsync relies on how
        /// updateProperty compares arrays.
        /// </summary>
        private string[] _items { get; set; }

        /// <summary>
        /// Gets the namespace of CustomGroup of the PivotView Component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For a registered group, the result is the parent path with the index added, for
            // example "…customGroups[0]". If the parent path is empty, the index is ignored.
            var prevNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && prevNamespace != string.Empty)
            {
                return prevNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (prevNamespace != string.Empty && !prevNamespace.StartsWith("ejs"))
            {
                return prevNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        /// @nodoc
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers before computing jsProperty, so that the path includes this group's index.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _groupName = GroupName;
            _items = Items;
        }
        /// @nodoc
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The public value and its shadow copy are set together from the result of
            // updateProperty, which keeps the next change check based on the latest applied value.
            GroupName = _groupName = await this.updateProperty("groupName", GroupName, this._groupName);
            Items = _items = await this.updateProperty("items", Items, this._items);
        }
        /// @nodoc
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
