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
    /// Represents InlineMode of the RichTextEditor.
    /// You can render RichTextEditor content inline using the Inline mode. Double-click on the content to activate the Editor. Click outside the content area to deactivate and save changes.
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsRichTextEditor>
    /// &lt;RichTextEditorInlineMode Enable=&quot;false&quot; OnSelection=&quot;true&quot;>&lt;/RichTextEditorInlineMode> 
    /// &lt;/EjsRichTextEditor>
    /// </code>
    /// </remarks>


	public class RichTextEditorInlineMode : BaseComponent
	{	
     
    /// <summary>
    /// RenderFragment property represents the "ChildContent" property of InlineMode.
    /// </summary>
    /// <value>
    /// Value should be a RenderFragment
    /// </value>
 
    [Parameter]
    [JsonIgnore]
    public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this InlineMode instance to nested content. The sequence numbers 0 to 5
            // must stay stable for Blazor to diff correctly.
            __builder.OpenComponent<CascadingValue<RichTextEditorInlineMode>>(0);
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
        /// Specifies the value of InlineMode.Enable
		/// <para>Enable - Enable or disables the Inline mode of rendering the editor content in RichTextEditor.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>bool</para>
		/// Default value<para>false</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type bool, which is assignable from something like Enable="false". It is thereby a bool type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorInlineMode Enable="false">&lt;/RichTextEditorInlineMode>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        private bool _enable { get; set; }
        /// <summary>
        /// Specifies the value of InlineMode.OnSelection
		/// <para>OnSelection - Shows or hides the quick toolbar based on the select range.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>bool</para>
		/// Default value<para>true</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type bool, which is assignable from something like OnSelection="true". It is thereby a bool type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorInlineMode OnSelection="true">&lt;/RichTextEditorInlineMode>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("onSelection")]
        public bool OnSelection { get; set; } = true;
        private bool _onSelection { get; set; }

        private string _jsNamespace = "inlineMode";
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
            // The component must sit inside an EjsRichTextEditor. Otherwise parent is null and
            // this dereference throws.
            string parentNameSpace = parent.GetJSNamespace();
            // The index form needs a non-negative tag index and a non-empty parent namespace. The
            // initial -1 always skips it.
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty) {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // For example, a parent "rte" gives "rte.inlineMode". An empty parent, or one starting
            // with "ejs", gives "inlineMode".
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
            // The base class initialises before this child registers under "inlineMode" and
            // derives its JavaScript path.
            await base.OnInitializedAsync();

            // Get parent instance value at component initialize
            this.mainParent = this.baseParent;

            // Bind EJS RichTextEditor component with child component instance
            this.parent.updateChildProperties("inlineMode", this);

            // Sets JavaScript interop prefix value i.g. 'ejs.Button' is concatenated while call JavaScript property
            this.jsProperty = GetJSNamespace();

            // Snapshots the two options so that the first parameter pass sees no difference.
            // OnSelection starts true and Enable starts false unless they are supplied.
            _enable = Enable;
            _onSelection = OnSelection;
        }
        /// <summary>
        /// Refresh the component if any changes in component and its child properties
        /// </summary>
        protected override async Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            // Enable and OnSelection are updated in this order, and each result is written back to
            // both the parameter and its shadow copy.
            Enable = _enable = await this.updateProperty("enable", Enable, _enable);
            OnSelection = _onSelection = await this.updateProperty("onSelection", OnSelection, _onSelection);
        }
        /// <summary>
		/// If there is any change in render it is set as the value of the Boolean <paramref name="firstRender"/>.
		/// </summary>
		/// <param name="firstRender">Set as true if there is any change in render.</param>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        { 
            // This adds nothing beyond the base implementation.
            await base.OnAfterRenderAsync(firstRender);
        }
        }
}
