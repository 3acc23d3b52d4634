using Syncfusion.WELBETOR.Blazor;
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Customizes the pop-up configurations of the RTE.
	/// <para><pre>
	/// <br/>Example
	/// <br/>Table settings Configuration example.
    ///<br/> ---#Pages/<!---->Index.razor
	///<br/>---&lt;EjsRichTextEditor @bind-Value="@Value"><!---br/>
	///---  &lt;RichTextEditorTableSettings Width="750" MinWidth="0"> &lt;/RichTextEditorTableSettings><!---br/>
	///---&lt;/EjsRichTextEditor><!---br/>
  	///---@code {<!---br/>
	///---  public string Value { get; set; } = &#x201C;&lt;p>Content for editing&lt;/p>&#x201D;;<!---br/>
	///---}<!---br/>
	/// </pre></para>
    /// </summary>
    public class RichTextEditorTableSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this component to its child content so nested components can reach the table
        /// settings.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorTableSettings>>(0);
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
        /// Options key for the table settings, appended to the editor's path by GetJSNamespace.
        /// </summary>
        private string _jsNamespace = "tableSettings";

        /// <summary>
        /// Always -1 in the code shown, so the indexed path form is not used.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override String jsProperty { get; set; } = string.Empty;

        /// <summary>
		/// Defines the maximum width of the pop-up toolbar at which the resizing can be performed.
		/// <para> <br/>
		/// <br/> Default value is null.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public string MaxWidth { get; set; }

        /// <summary>
        /// Snapshot of the last value passed to the browser, used to detect changes in
        /// OnParametersSetAsync.
        /// </summary>
        private string _maxWidth { get; set; }

        /// <summary>
		/// Defines the minimum width of the pop-up toolbar at which the resizing can be performed.
		/// <para> <br/>
		/// <br/> Default value is '0'.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue("0")]
        [JsonProperty("minWidth")]
        public string MinWidth { get; set; } = "0";

        private string _minWidth { get; set; }

        /// <summary>
		/// sets the css styles to be cascaded to the editor table when inserted from Editor.
		/// <para> <br/>
		/// <br/> Default value is null.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("styles")]
        public object Styles { get; set; }

        private object _styles { get; set; }

        /// <summary>
		/// Resizes the opened pop-up table height and width.
		/// <para> <br/>
		/// <br/> Default value is true.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("resize")]
        public bool Resize { get; set; } = true;

        private bool _resize { get; set; }

        /// <summary>
		/// Defines the width of the pop-up table.
		/// <para> <br/>
		/// <br/> Default value is '100%'.
		/// </para>
		/// </summary>
		[Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get; set; } = "100%";

        private string _width { get; set; }

        /// <summary>
        /// Builds the options path, e.g. parent "opts" gives "opts.tableSettings"; an empty parent
        /// path or one starting with "ejs" yields "tableSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Throws if no EjsRichTextEditor cascades a parent.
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
            // Registers the settings with the editor under "tableSettings" before the path is
            // computed below.
            this.parent.updateChildProperties("tableSettings", this);
            this.jsProperty = GetJSNamespace();
            // The initial snapshot equals the parameters, so the first update pass reports no
            // changes.
            _maxWidth = this.MaxWidth;
            
            _minWidth = this.MinWidth;
            
            _resize = this.Resize;
            
            _styles = this.Styles;
            
            _width = this.Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty is given the current and previous value; its result becomes both the
            // property and the new snapshot.
            string _tempMaxWidth = await this.updateProperty("maxWidth", this.MaxWidth, _maxWidth);
            MaxWidth=_maxWidth=_tempMaxWidth;
            
            string _tempMinWidth = await this.updateProperty("minWidth", this.MinWidth, _minWidth);
            MinWidth=_minWidth=_tempMinWidth;
            
            bool _tempResize = await this.updateProperty("resize", this.Resize, _resize);
            Resize=_resize=_tempResize;
            
            object _tempStyles = await this.updateProperty("styles", this.Styles, _styles);
            Styles=_styles=_tempStyles;
            
            string _tempWidth = await this.updateProperty("width", this.Width, _width);
            Width=_width=_tempWidth;
            
        }
        /// <summary>
        /// Only forwards to the base after-render handling.
        /// </summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
#pragma warning restore 1591
}
