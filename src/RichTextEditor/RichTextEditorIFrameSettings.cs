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
    /// Represents IFrameSettings of the RichTextEditor.
    /// You can render RichTextEditor content inside an iframe using the iframeSettings.
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsRichTextEditor>
    /// &lt;RichTextEditorIFrameSettings Enable=&quot;true&quot; Resources=&quot;Resources&quot;>&lt;/RichTextEditorIFrameSettings> 
    /// &lt;/EjsRichTextEditor>
    /// </code>
    /// </remarks>


	public class RichTextEditorIFrameSettings : BaseComponent
	{	
     
    /// <summary>
    /// RenderFragment property represents the "ChildContent" property of IFrameSettings.
    /// </summary>
    /// <value>
    /// Value should be a RenderFragment
    /// </value>
 
    [Parameter]
    [JsonIgnore]
    public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this IFrameSettings instance to nested content. The render sequence numbers
            // must stay constant between renders for Blazor's diffing.
            __builder.OpenComponent<CascadingValue<RichTextEditorIFrameSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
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
        /// Specifies the value of IFrameSettings.Attributes
		/// <para>Attributes - Specifies the attribute value in the iframe.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>object</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type object, which is assignable from something like Attributes="Attributes".
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorIFrameSettings Attributes="Attributes">&lt;/RichTextEditorIFrameSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("attributes")]
        public object Attributes { get; set; }
        private object _attributes { get; set; }
        /// <summary>
        /// Specifies the value of IFrameSettings.Enable
		/// <para>Enable - Enable or disables the iframe mode of RichTextEditor.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>bool</para>
		/// Default value<para>false</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type bool, which is assignable from something like Enable="true". It is thereby a bool type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorIFrameSettings Enable="true">&lt;/RichTextEditorIFrameSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        private bool _enable { get; set; }
        /// <summary>
        /// Specifies the value of IFrameSettings.Resources
		/// <para>Resources - Used to include the resources (.css .js files) inside the iframe.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>Syncfusion.WELBETOR.Blazor.RichTextEditor.ResourcesModel</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type Syncfusion.WELBETOR.Blazor.RichTextEditor.ResourcesModel, which is assignable from something like Resources="Resources".
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorIFrameSettings Resources="Resources">&lt;/RichTextEditorIFrameSettings>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public ResourcesModel Resources { get; set; }
        private ResourcesModel _resources { get; set; }
        private string _jsNamespace = "iframeSettings";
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
            // This relies on the cascaded EjsRichTextEditor. Without an enclosing editor, parent
            // is null and the call throws.
            string parentNameSpace = parent.GetJSNamespace();
            // The bracketed index form is used only when the tag index is 0 or more and the parent
            // namespace is non-empty. The default of -1 falls through to the next rule.
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty) {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // For example, a parent "rte" yields "rte.iframeSettings". An empty parent, or one
            // that starts with "ejs", yields just "iframeSettings".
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
            // Base initialisation completes before this child registers itself under the
            // "iframeSettings" key and computes its JavaScript path.
            await base.OnInitializedAsync();

            // Get parent instance value at component initialize
            this.mainParent = this.baseParent;

            // Bind EJS RichTextEditor component with child component instance
            this.parent.updateChildProperties("iframeSettings", this);

            // Sets JavaScript interop prefix value i.g. 'ejs.Button' is concatenated while call JavaScript property
            this.jsProperty = GetJSNamespace();

            // Records the initial values so that later parameter passes can tell which of
            // Attributes, Enable and Resources changed.
            this._attributes = Attributes;
            this._enable = Enable;
            this._resources = Resources;
        }
        /// <summary>
        /// Refresh the component if any changes in component and its child properties
        /// </summary>
        protected override async Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            // Each line stores the returned value in both the parameter and the shadow copy,
            // keeping the two equal after every pass. Attributes and Resources are reference
            // types, so the value compared here is whatever object the caller supplied.
            Attributes = _attributes = await this.updateProperty("attributes", Attributes, _attributes);
            Enable = _enable = await this.updateProperty("enable", Enable, _enable);
            Resources = _resources = await this.updateProperty("resources", Resources, _resources);
        }
        /// <summary>
		/// If there is any change in render it is set as the value of the Boolean <paramref name="firstRender"/>.
		/// </summary>
		/// <param name="firstRender">Set as true if there is any change in render.</param>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        { 
            // This only calls the base implementation and adds no behaviour of its own.
            await base.OnAfterRenderAsync(firstRender);
        }
        }
}
