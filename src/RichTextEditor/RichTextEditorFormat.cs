#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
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
    /// Represents Format value is a object type and used to specifies the below properties in format
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsRichTextEditor>
    /// &lt;RichTextEditorFormat Default=&quot;Paragraph&quot; Types=&quot;Formats&quot; Width=&quot;65px&quot;>&lt;/RichTextEditorFormat> 
    /// &lt;/EjsRichTextEditor>
    /// </code>
    /// </remarks>


	public class RichTextEditorFormat : BaseComponent
	{	
     
    /// <summary>
    /// RenderFragment property represents the "ChildContent" property of Format.
    /// </summary>
    /// <value>
    /// Value should be a RenderFragment
    /// </value>
 
    [Parameter]
    [JsonIgnore]
    public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Wraps the child content in a cascading value so nested components can receive this
        /// Format instance. The sequence numbers are fixed constants that Blazor uses to diff the
        /// tree, so keep them unchanged.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<RichTextEditorFormat>>(0);
            // Cascades this exact instance. A descendant asking for RichTextEditorFormat receives
            // this object, not a copy of its values.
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
        /// Specifies the value of Format.Default
		/// <para>Default - Sets or gets the default format type of the RichTextEditor content.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>String</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type System.String, which is assignable from something like Default="Paragraph". It is thereby a string type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorFormat Default="Paragraph">&lt;/RichTextEditorFormat>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("default")]
        public string Default { get; set; }
        private string _default { get; set; }
        /// <summary>
        /// Specifies the value of Format.Types
		/// <para>Types - Sets the format types in the RichTextEditor. You can add or remove the items in Formats.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>System.Collections.IEnumerable</para>
		/// Default value<para>null</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type System.Collections.IEnumerable which is a collection of Types which is assignable from something like Types="Formats". It is thereby a IEnumerable type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorFormat Types="Formats">&lt;/RichTextEditorFormat>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("types")]
        public object Types { get; set; }
        private object _types { get; set; }
        /// <summary>
        /// Specifies the value of Format.Width
		/// <para>Width - Sets the width of format type dropdown list.</para>
        /// </summary> 
        /// <Default>
        /// <value>
        /// Type<para>String</para>
		/// Default value<para>65px</para>
        /// </value>
        ///</Default>
        ///<remarks>
        ///Accepts value of type String, which is assignable from something like Width="65px". It is thereby a String type property.
        ///</remarks>
        ///<example>
        /// Here property value bind in tag<code>&lt;EjsRichTextEditor>
		/// &lt;RichTextEditorFormat Width="65px">&lt;/RichTextEditorFormat>
        /// &lt;/EjsRichTextEditor></code>
        ///</example>

        [Parameter]
        [DefaultValue("65px")]
        [JsonProperty("width")]
        public string Width { get; set; } = "65px";
        private string _width { get; set; }

        private string _jsNamespace = "format";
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
            // Requires a cascaded parent editor. If the component is placed outside
            // EjsRichTextEditor, parent is null and this call throws NullReferenceException.
            string parentNameSpace = parent.GetJSNamespace();
            // The indexed form applies only when a non-negative tag index exists and the parent
            // has a namespace. With the index at its initial -1, this branch is skipped.
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty) {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }
            // A parent namespace that starts with "ejs" is treated as a root, and the bare name is
            // returned. For example, a parent "rte" gives "rte.format", while a parent "ejsRte" or
            // "" gives "format".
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
            // The base initialisation runs first so that the parent links and namespace below are
            // set up on a fully initialised base component.
            await base.OnInitializedAsync();

            // Get parent instance value at component initialize
            this.mainParent = this.baseParent;

            // Bind EJS RichTextEditor component with child component instance
            this.parent.updateChildProperties("format", this);

            // Sets JavaScript interop prefix value i.g. 'ejs.Button' is concatenated while call JavaScript property
            this.jsProperty = GetJSNamespace();

            // These snapshots are the last-known values. Blazor runs OnInitializedAsync before the
            // first OnParametersSetAsync, so the first comparison there starts from equal values.
            _default = Default;
            _types = Types;
            _width = Width;
        }
        /// <summary>
        /// Refresh the component if any changes in component and its child properties
        /// </summary>
        protected override async Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            // The result is written to both the parameter and its shadow copy, so the next
            // parameter pass compares against what was last applied. Each property is awaited in
            // turn, in declaration order.
            Default = _default = await this.updateProperty("default", Default, _default);
            Types = _types = await this.updateProperty("types", Types, _types);
            Width = _width = await this.updateProperty("width", Width, _width);
        }
        /// <summary>
		/// If there is any change in render it is set as the value of the Boolean <paramref name="firstRender"/>.
		/// </summary>
		/// <param name="firstRender">Set as true if there is any change in render.</param>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        { 
            // This only defers to the base class; any first-render work lives there.
            await base.OnAfterRenderAsync(firstRender);
        }
        }
}
