using Syncfusion.WELBETOR.Blazor;
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Provides option to customize the RTE Image and Link pop-up. 
	/// Defines the items in the pop-up toolbar at the text selection.
	/// <para><pre>
	/// <br/>Example
	/// <br/>Link Quick toolbar items example.
    ///<br/> ---#Pages/<!---->Index.razor
	///<br/>---&lt;EjsRichTextEditor @bind-Value="@Value"><!---br/>
	///---  &lt;RichTextEditorQuickToolbarSettings><!---br/>
	///---    &lt;RichTextEditorLink Items="@ToolbarItems"> &lt;/RichTextEditorLink><!---br/>
	///---  &lt;/RichTextEditorQuickToolbarSettings><!---br/>
	///---&lt;/EjsRichTextEditor><!---br/>
  	///---@code {<!---br/>
	///---  public string Value { get; set; } = &#x201C;&lt;p>Content for editing&lt;/p>&#x201D;;<!---br/>
	///---  public List&lt;string> ToolbarItems = new List&lt;string>() { "ShowCloseList, UnLink" };<!---br/>
	///---}<!---br/>
	/// </pre></para>
    /// </summary>
    public class RichTextEditorQuickToolbarSettings : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value that carries this component, so
        /// nested item components can find these settings as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorQuickToolbarSettings>>(0);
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
        /// Key under which these settings sit in the editor's browser-side options; GetJSNamespace
        /// appends it to the parent's path.
        /// </summary>
        private string _jsNamespace = "quickToolbarSettings";

        /// <summary>
        /// Stays -1 here, so the indexed "[n]" branch of GetJSNamespace is never taken for this
        /// component.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override String jsProperty { get; set; } = string.Empty;

        /// <summary>
		/// Specifies the action to be occured on viewport scrolling of the component.
		/// <para> <br/>
		/// <br/> Default value is Hide.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(ActionOnScroll.Hide)]
        [JsonProperty("actionOnScroll")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ActionOnScroll ActionOnScroll { get; set; }

        /// <summary>
        /// Last value sent to the browser; updateProperty compares the public property against this
        /// to tell whether it changed.
        /// </summary>
        private ActionOnScroll _actionOnScroll { get; set; }

        /// <summary>
		/// Specifies whether the quick toolbar should be enabled or not.
		/// <para> <br/>
		/// <br/> Default value is true.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = true;

        private bool _enable { get; set; }

        /// <summary>
		/// Specifies single or multiple image's quick toolbar items.
		/// <para> <br/>
		/// <br/> Default value is null.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("image")]
        public object Image { get; set; }

        private object _image { get; set; }

        /// <summary>
		/// Specifies the link's quick toolbar items.
		/// <para> <br/>
		/// <br/> Default value is null.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("link")]
        public object Link { get; set; }

        private object _link { get; set; }

        /// <summary>
		/// If showOnRightClick property is enabled, then it will show link quick toolbar on right click over the anchor element.
		/// <para> <br/>
		/// <br/> Default value is false.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("showOnRightClick")]
        public bool ShowOnRightClick { get; set; }

        private bool _showOnRightClick { get; set; }

        /// <summary>
		/// Specifies the table's quick toolbar items.
		/// <para> <br/>
		/// <br/> Default value is null.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("table")]
        public object Table { get; set; }

        private object _table { get; set; }

        /// <summary>
		/// Defines the text's quick toolbar items to customize them.
		/// <para> <br/>
		/// <br/> Default value is null.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public object Text { get; set; }

        private object _text { get; set; }

        /// <summary>
        /// Builds the options path for these settings. With a parent path "opts" the result is
        /// "opts.quickToolbarSettings"; an empty parent path, or one starting with "ejs", gives
        /// "quickToolbarSettings" alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Needs the cascaded editor; if the component is placed outside an EjsRichTextEditor,
            // parent is null and this throws.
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
            // mainParent must be set before registering with the parent, so later property updates
            // are routed through the editor.
            this.mainParent = baseParent;
            // Registers this object under "quickToolbarSettings" so the editor serializes these
            // settings into its own options.
            this.parent.updateChildProperties("quickToolbarSettings", this);
            // Computed after registration, since the path depends on the parent's namespace being
            // available.
            this.jsProperty = GetJSNamespace();
            // Seeds the snapshot fields with the initial values, so the first OnParametersSetAsync
            // sees no change and sends nothing extra.
            _actionOnScroll = this.ActionOnScroll;
            
            _enable = this.Enable;
            
            _image = this.Image;
            
            _link = this.Link;
            
            _showOnRightClick = this.ShowOnRightClick;
            
            _table = this.Table;
            
            _text = this.Text;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is checked in turn: updateProperty receives the new and previous
            // value, and its result is written to both the public property and the snapshot so
            // they stay equal until the next parameter change.
            ActionOnScroll _tempActionOnScroll = await this.updateProperty("actionOnScroll", this.ActionOnScroll, _actionOnScroll);
            ActionOnScroll=_actionOnScroll=_tempActionOnScroll;
            
            bool _tempEnable = await this.updateProperty("enable", this.Enable, _enable);
            Enable=_enable=_tempEnable;
            
            object _tempImage = await this.updateProperty("image", this.Image, _image);
            Image=_image=_tempImage;
            
            object _tempLink = await this.updateProperty("link", this.Link, _link);
            Link=_link=_tempLink;
            
            bool _tempShowOnRightClick = await this.updateProperty("showOnRightClick", this.ShowOnRightClick, _showOnRightClick);
            ShowOnRightClick=_showOnRightClick=_tempShowOnRightClick;
            
            object _tempTable = await this.updateProperty("table", this.Table, _table);
            Table=_table=_tempTable;
            
            object _tempText = await this.updateProperty("text", this.Text, _text);
            Text=_text=_tempText;
            
        }
        /// <summary>
        /// Override kept only so the base after-render work runs; it adds no behaviour.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
#pragma warning restore 1591
}
