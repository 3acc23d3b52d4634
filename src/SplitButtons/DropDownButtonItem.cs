/*
 * Declares one entry of a dropdown button's item list as a Blazor component with icon class, id,
 * separator, text and link parameters. On initialization it registers with the enclosing
 * DropDownButtonItems, gets back its position, and uses that position to build the script-side
 * path of its settings. On each later parameter pass it hands every parameter's new value and
 * stored value to the inherited updateProperty, then keeps the result in both the property and its
 * private copy.
 */
#nullable  enable
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Threading.Tasks;
using System;
using System.ComponentModel.Design.Serialization;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    ///<summary>
    ///Represents an item of the dropdown button control.
    ///</summary>
    public class DropDownButtonItem:BaseComponent
    {
        /// <summary>
        /// A root component present inside the component. Receives the child component classes.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this item to its ChildContent so nested components can find it as their
            // parent.
            __builder.OpenComponent<CascadingValue<DropDownButtonItem>>(0);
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
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } = "";

        /// <summary>
        /// Private copies like this one hold the value last returned by updateProperty, so the next
        /// parameter pass has a stored value to pass with the new one.
        /// </summary>
        private string _iconCss { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        private string _id { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("separator")]
        public bool Separator { get; set; } = false;

        private bool _separator { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        private string _text { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url { get; set; } = "";

        private string _url { get; set; }
        [CascadingParameter]
        internal DropDownButtonItems? parent { get; set; }
        [CascadingParameter]
        internal EjsDropDownButton? baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        private string _jsNamespace = "items";
        private int _ejsTagIndex { get; set; } = -1;
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the item to sit inside DropDownButtonItems, since a null parent is
            // dereferenced here. For example, a parent namespace "items" with index 2 gives
            // "items[2]". With no index, a non-empty name not starting with "ejs" gets ".items"
            // appended. An empty name falls back to "items".
            var namespaceName = parent!.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaceName != string.Empty)
            {
                return namespaceName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (namespaceName != string.Empty && !namespaceName.StartsWith("ejs"))
            {
                return namespaceName + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            mainParent = baseParent;
            // Registration must run before GetJSNamespace, because until then the index is -1 and
            // the indexed form is never chosen.
            _ejsTagIndex = parent!.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _iconCss = IconCss; 
            _id = Id; 
            _separator = Separator; 
            _text = Text; 
            _url = Url; 
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            IconCss = _iconCss = await this.updateProperty("iconCss", IconCss, _iconCss);
            Id = _id = await this.updateProperty("id", Id, _id);
            Separator = _separator = await this.updateProperty("separator", Separator, _separator);
            Text = _text = await this.updateProperty("text", Text, _text);
            Url = _url = await this.updateProperty("url", Url, _url);
        }

        /// <inheritdoc/>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
