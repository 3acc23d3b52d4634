using Syncfusion.WELBETOR.Blazor;
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Customizes the RTE pop-up toolbar settings.
	/// <para><pre>
	/// <br/>Example
	/// <br/>Floating Toolbar example. 
    ///<br/> ---#Pages/<!---->Index.razor
	///<br/>---&lt;EjsRichTextEditor @bind-Value="@Value"><!---br/>
	///---  &lt;RichTextEditorToolbarSettings Type="ToolbarType.Popup"><!---br/>
	///---  &lt;/RichTextEditorToolbarSettings><!---br/>
	///---&lt;/EjsRichTextEditor><!---br/>
  	///---@code {<!---br/>
	///---  public string Value { get; set; } = &#x201C;&lt;p>Content for editing&lt;/p>&#x201D;;<!---br/>
	///---}<!---br/>
	/// </pre></para>
    /// </summary>
    public class RichTextEditorToolbarSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this component to its child content so nested toolbar item components can
        /// attach to these settings.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorToolbarSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
#pragma warning disable 1591
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal EjsRichTextEditor parent { get; set; }
        [CascadingParameter] internal EjsRichTextEditor baseParent { get; set; }

        /// <summary>
        /// Specifies the child contents of Component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Options key for the main toolbar settings, used when building the options path.
        /// </summary>
        private string _jsNamespace = "toolbarSettings";

        /// <summary>
        /// Always -1 here, so GetJSNamespace never produces the indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override String jsProperty { get; set; } = string.Empty;

        /// <summary>
		/// This property shows or hides the Rich Text Editor's global toolbar items.
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        private bool _enable { get; set; }

        /// <summary>
		/// When the Editor type is Inline or Popup, it is used to enable or disable the popup toolbar positioning when scrolling.
		/// <para> <br/>
		/// <br/> Default value is true.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableFloating")]
        public bool EnableFloating { get; set; } = true;

        /// <summary>
        /// Snapshot fields hold the values last sent; comparing against them stops unchanged
        /// properties from being pushed again.
        /// </summary>
        private bool _enableFloating { get; set; }

        /// <summary>
		/// Defines the value of each toolbar item.
		/// <para> <br/>
		/// <br/> Default value is null.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemConfigs")]
        public object ItemConfigs { get; set; }

        private object _itemConfigs { get; set; }

        /// <summary>
		/// Enables or disables the toolbar items.
		/// <para> <br/>
		/// <br/> Default value is null.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items { get; set; }

        private object _items { get; set; }

        /// <summary>
		/// Specifies the types of the toolbar between the Expand and Popup mode.
		/// <para> <br/>
		/// <br/> Default value is 'Expand'.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(ToolbarType.Expand)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ToolbarType Type { get; set; }

        private ToolbarType _type { get; set; }

        /// <summary>
        /// Builds the options path, e.g. "opts.toolbarSettings"; an empty parent path or one
        /// starting with "ejs" gives "toolbarSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Depends on the cascaded editor and throws when it is absent.
            string ns = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && ns != string.Empty)
                return ns + "[" + _ejsTagIndex.ToString() + "]";
            if (ns != string.Empty && !ns.StartsWith("ejs"))
                return ns + "." + _jsNamespace;
            return _jsNamespace;
        }
        /// <summary>
        /// Initialize the properties of Component.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            // Registers the settings under "toolbarSettings" so the editor includes them in its
            // options.
            this.parent.updateChildProperties("toolbarSettings", this);
            this.jsProperty = GetJSNamespace();
            // Snapshot is seeded with the initial parameter values, so nothing is reported as
            // changed on the first pass.
            _enable = this.Enable;
            
            _enableFloating = this.EnableFloating;
            
            _itemConfigs = this.ItemConfigs;
            
            _items = this.Items;
            
            _type = this.Type;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The properties are updated one after another and each await completes before the
            // next; the returned value is stored in both the property and the snapshot.
            bool _tempEnable = await this.updateProperty("enable", this.Enable, _enable);
            Enable=_enable=_tempEnable;
            
            bool _tempEnableFloating = await this.updateProperty("enableFloating", this.EnableFloating, _enableFloating);
            EnableFloating=_enableFloating=_tempEnableFloating;
            
            object _tempItemConfigs = await this.updateProperty("itemConfigs", this.ItemConfigs, _itemConfigs);
            ItemConfigs=_itemConfigs=_tempItemConfigs;
            
            object _tempItems = await this.updateProperty("items", this.Items, _items);
            Items=_items=_tempItems;
            
            ToolbarType _tempType = await this.updateProperty("type", this.Type, _type);
            Type=_type=_tempType;
            
        }
        /// <summary>
        /// Forwards to the base after-render logic only.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
#pragma warning restore 1591
}
