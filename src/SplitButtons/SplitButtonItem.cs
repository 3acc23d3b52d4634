using System;
using System.Collections.Concurrent;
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
    /// The SplitButtonItem component is used to create a popup item that can have an icon and display text within the SplitButton control.<br /> 
    /// It can also be defined as a separator item in between popup items.
    /// </summary>
    public class SplitButtonItem : BaseComponent
    {
        /// <summary>
        /// Cascades this item by its own type, wrapping ChildContent in whitespace markup.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.SplitButtons.SplitButtonItem>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, this.ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Set to baseParent, the EjsSplitButton, rather than to the SplitButtonItems collection
        /// that parent refers to.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// parent is the enclosing SplitButtonItems and baseParent the enclosing EjsSplitButton; an
        /// item outside a SplitButtonItems leaves parent null and fails in OnInitializedAsync.
        /// </summary>
        [CascadingParameter]
        internal SplitButtonItems parent { get; set; }
        [CascadingParameter]
        internal EjsSplitButton baseParent { get; set; }
        /// <summary>
        /// Specifies the content to be rendered inside the items tag of the SplitButton.<br /> 
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies classes separated by spaces which are to be used for setting an icon for the popup item.<br />
        /// Default value is <b>&amp;amp;amp;#39;&amp;amp;amp;#39;.</b>
        /// </summary>
        [Parameter] [DefaultValue("")] [NJ.JsonProperty("iconCss")] public string IconCss { get; set; } = "";
        /// <summary>
        /// Specifies the ID value of the popup item.<br />
        /// Default value is <b>&amp;amp;amp;#39;&amp;amp;amp;#39;.</b>
        /// </summary>
        [Parameter] [DefaultValue("")] [NJ.JsonProperty("id")] public string Id { get; set; } = "";
        /// <summary>
        /// Used to display a separator line instead of a popup item.<br />
        /// Default value is <b>false.</b>
        /// </summary>
        [Parameter] [DefaultValue(false)] [NJ.JsonProperty("separator")] public bool Separator { get; set; }
        /// <summary>
        /// Specifies the display text of the popup item.<br />
        /// Default value is <b>&amp;amp;amp;#39;&amp;amp;amp;#39;.</b>
        /// </summary>
        [Parameter] [DefaultValue("")] [NJ.JsonProperty("text")] public string Text { get; set; } = "";
        /// <summary>
        /// Specifies the navigation URL that the popup item will be navigated.<br />
        /// Default value is <b>&amp;amp;amp;#39;&amp;amp;amp;#39;.</b>
        /// </summary>
        [Parameter] [DefaultValue("")] [NJ.JsonProperty("url")] public string Url { get; set; } = "";
        /// <summary>
        /// Base name of the collection; the item's own path is normally the parent path plus an
        /// index.
        /// </summary>
        private string _jsNamespace = "items";
        /// <summary>
        /// Replaced during initialization by the position returned from
        /// SplitButtonItems.updateChildProperty.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Last values passed to updateProperty; seeded from the initial parameters.
        /// </summary>
        private string _iconCss { get; set; }
        private string _id { get; set; }
        private bool _separator { get; set; }
        private string _text { get; set; }
        private string _url { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string _jsParent = parent.GetJSNamespace();
            // With an index, the path is the collection path plus the index: parent path "items"
            // and index 2 give "items[2]". Only a negative index or an empty parent path falls
            // through to the other branches.
            if (_ejsTagIndex >= 0 && _jsParent != string.Empty)
            {
                return _jsParent + "[" + _ejsTagIndex + "]";
            }
            else if (_jsParent != string.Empty && !_jsParent.StartsWith("ejs"))
            {
                return _jsParent + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        /// <summary>
        /// Initializing WELBETOR Blazor Component for DropDownButton:SplitButtonItem. 
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index must be obtained before GetJSNamespace runs, or the path would lack the
            // indexer. Items get indexes in initialization order, so the first is 0 and the third
            // is 2.
            this._ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            this._iconCss = IconCss;
            this._id = Id;
            // Stored copies start equal to the initial parameters, so unchanged values pass
            // through updateProperty unchanged.
            this._separator = Separator;
            this._text = Text;
            this._url = Url;
        }

        /// <summary>
        /// Method will invokes when the component has received parameters from its parent in the render tree,
        /// and the incoming values have been assigned to properties.
        /// </summary>
        protected override async Task OnParametersSetAsync() {
            await base.OnParametersSetAsync();
            // Each of the five properties is passed to updateProperty under its client name, and
            // the result is stored in both places.
            this.IconCss = this._iconCss = await this.updateProperty<string>("iconCss", this.IconCss, this._iconCss);
            this.Id = this._id = await this.updateProperty<string>("id", this.Id, this._id);
            this.Separator = this._separator = await this.updateProperty<bool>("separator", this.Separator, this._separator);
            this.Text = this._text = await this.updateProperty<string>("text", this.Text, this._text);
            this.Url = this._url = await this.updateProperty<string>("url", this.Url, this._url);
        }
        /// <summary>
        /// Method will invoke after the component has rendered interactively and the UI has finished updating (for example,
        /// after elements and components have been added, removed, or updated).
        /// </summary>
        /// <param name="firstRender">
        /// Set to <b>true</b> if this is the first time <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRender(System.Boolean)" /> has been invoked
        /// on this component instance; otherwise <b>false</b>.
        /// </param>
        /// <remarks>
        /// The <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRender(System.Boolean)" /> and <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnAfterRenderAsync(System.Boolean)" />
        /// lifecycle methods are useful for performing interop, or interacting with values received from <c>@ref</c>.
        /// Use the <paramref name="firstRender" /> parameter to ensure that initialization work is only performed
        /// once.
        /// </remarks>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
