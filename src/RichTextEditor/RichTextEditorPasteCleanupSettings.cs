#pragma warning disable CS0618
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;

namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Represents PasteCleanupSettings of the RichTextEditor.
    /// Gets or sets the PasteCleanupSettings of the RTE, when content is pasted on RichTextEditor content area.
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsRichTextEditor>
    /// &lt;RichTextEditorPasteCleanupSettings AllowedStyleProps=&quot;AllowedStyleProps&quot; DeniedAttrs=&quot;DeniedAttrs&quot; DeniedTags=&quot;DeniedTags&quot; KeepFormat=&quot;true&quot; PlainText=&quot;false&quot; Prompt=&quot;false&quot;>&lt;/RichTextEditorPasteCleanupSettings> 
    /// &lt;/EjsRichTextEditor>
    /// </code>
    /// </remarks>


	public class RichTextEditorPasteCleanupSettings : BaseComponent
	{	
     
    /// <summary>
    /// RenderFragment property represents the "ChildContent" property of PasteCleanupSettings.
    /// </summary>
    /// <value>
    /// Value should be a RenderFragment
    /// </value>
 
    [Parameter]
    [JsonIgnore]
    public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Exposes this PasteCleanupSettings instance as a cascading value to descendants. The
            // constant sequence numbers keep render diffs stable.
            __builder.OpenComponent<CascadingValue<RichTextEditorPasteCleanupSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            // ChildContent may be null, in which case only the surrounding whitespace markup is
            // rendered.
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Specifies the value of PasteCleanupSettings.AllowedStyleProps
		/// <para>AllowedStyleProps - Specifies the allowed style properties for paste cleanup.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string[]</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string[], which is assignable from something like AllowedStyleProps=["margin", "margin-left", "text-align"]. It is thereby a string[] type property.
        ///</remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("allowedStyleProps")]
        public string[] AllowedStyleProps { get; set; }
        private string[] _allowedStyleProps { get; set; }
        /// <summary>
        /// Specifies the value of PasteCleanupSettings.DeniedAttrs
		/// <para>DeniedAttrs - Specifies the denied attributes which need to remove from pasted content.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string[]</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string[], which is assignable from something like DeniedAttrs="['class', 'style']". It is thereby a string[] type property.
        ///</remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("deniedAttrs")]
        public string[] DeniedAttrs { get; set; }
        private string[] _deniedAttrs { get; set; }
        /// <summary>
        /// Specifies the value of PasteCleanupSettings.DeniedTags
		/// <para>DeniedTags - Specifies the denied tags which need to remove from pasted content.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>string[]</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type string[], which is assignable from something like DeniedTags="['span', 'code']". It is thereby a string[] type property.
        ///</remarks>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("deniedTags")]
        public string[] DeniedTags { get; set; }
        private string[] _deniedTags { get; set; }
        /// <summary>
        /// Specifies the value of PasteCleanupSettings.KeepFormat
		/// <para>KeepFormat - Keeps the pasted content format. Set false to remove formats from pasted content.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>bool</para>
		/// Default value<para>true</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type bool, which is assignable from something like KeepFormat="true". It is thereby a bool type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorPasteCleanupSettings KeepFormat="true">&lt;/RichTextEditorPasteCleanupSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("keepFormat")]
        public bool KeepFormat { get; set; } = true;
        private bool _keepFormat { get; set; }
        /// <summary>
        /// Specifies the value of PasteCleanupSettings.PlainText
		/// <para>PlainText - Pasted content act as plain text when enabled this property.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>bool</para>
		/// Default value<para>false</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type bool, which is assignable from something like PlainText="false". It is thereby a bool type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorPasteCleanupSettings PlainText="false">&lt;/RichTextEditorPasteCleanupSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("plainText")]
        public bool PlainText { get; set; }
        private bool _plainText { get; set; }
        /// <summary>
        /// Specifies the value of PasteCleanupSettings.Prompt
		/// <para>Prompt - Prompt will appear while pasting contents from other applications and when this property is true, else it will automatically apply formats to its content.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>bool</para>
		/// Default value<para>false</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type bool, which is assignable from something like Prompt="false". It is thereby a bool type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorPasteCleanupSettings Prompt="false">&lt;/RichTextEditorPasteCleanupSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("prompt")]
        public bool Prompt { get; set; }
        private bool _prompt { get; set; }

        private string _jsNamespace = "pasteCleanupSettings";
        private int _ejsTagIndex { get; set; } = -1;

        // Gets or sets the main parent object like angular instance
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// EjsRichTextEditor component is parent for child component
        /// </summary>
        [CascadingParameter] internal EjsRichTextEditor parent { get; set; } 

        /// <summary>
        /// EjsRichTextEditor is parent for upper parent component
        /// </summary>
        [CascadingParameter] internal EjsRichTextEditor baseParent { get; set; }         

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Return string has child value and first string index is replaced with this component property name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // This depends on the cascaded EjsRichTextEditor. Used outside one, parent is null and
            // the call throws.
            string parentNameSpace = parent.GetJSNamespace();
            // Only a tag index of 0 or more combined with a non-empty parent namespace produces
            // the bracketed form, such as "rte[0]".
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty) {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // For example, a parent "rte" gives "rte.pasteCleanupSettings". A parent that starts
            // with "ejs", or is empty, gives "pasteCleanupSettings".
            if(parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) {
                return parentNameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// Registers the component with its parent and stores the initial property values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        { 
            // The base initialisation completes before registration under the
            // "pasteCleanupSettings" key, which must equal _jsNamespace so that the parent and the
            // JavaScript path agree.
            await base.OnInitializedAsync();

            // Get parent instance value at component initialize
            this.mainParent = this.baseParent;

            // Bind EJS RichTextEditor component with child component instance
            this.parent.updateChildProperties("pasteCleanupSettings", this);

            // Sets JavaScript interop prefix value i.g. 'ejs.Button' is concatenated while call JavaScript property
            this.jsProperty = GetJSNamespace();

            // The three list options default to null and the three flags to true, false and false.
            // These snapshots become the baseline for change detection.
            this._allowedStyleProps = AllowedStyleProps;
            this._deniedAttrs = DeniedAttrs;
            this._deniedTags = DeniedTags;
            this._keepFormat = KeepFormat;
            this._plainText = PlainText;
            this._prompt = Prompt;
        }
        /// <summary>
        /// Refresh the component if any changes in component and its child properties
        /// </summary>
        protected override async Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            // The list options are arrays, so replacing an array with a new one is the clear way
            // to signal a change. Mutating an existing array may not be seen as one.
            AllowedStyleProps = _allowedStyleProps = await this.updateProperty("allowedStyleProps", AllowedStyleProps, _allowedStyleProps);
            DeniedAttrs = _deniedAttrs = await this.updateProperty("deniedAttrs", DeniedAttrs, _deniedAttrs);
            DeniedTags = _deniedTags = await this.updateProperty("deniedTags", DeniedTags, _deniedTags);
            // KeepFormat, PlainText and Prompt are compared by value. Each is awaited in turn
            // after the three list options.
            KeepFormat = _keepFormat = await this.updateProperty("keepFormat", KeepFormat, _keepFormat);
            PlainText = _plainText = await this.updateProperty("plainText", PlainText, _plainText);
            Prompt = _prompt = await this.updateProperty("prompt", Prompt, _prompt);
        }
        /// <summary>
		/// If there is any change in render it is set as the value of the Boolean <paramref name="firstRender"/>.
		/// </summary>
		/// <param name="firstRender">Set as true if there is any change in render.</param>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        { 
            // This only calls the base implementation.
            await base.OnAfterRenderAsync(firstRender);
        }
        }
}
