using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Newtonsoft.Json.Converters;



namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// fontsize model
    /// </summary>
 public class RichTextEditorFontSize : BaseComponent
    {
        #region Properties

        /// <summary>
        /// Content rendered inside the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// Default
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("default")]
        // WELBETOR String
        public System.String Default { get; set; }
        /// <summary>
        /// Shadow of Default, used for change detection.
        /// </summary>
        private System.String _default { get; set; }

        
        /// <summary>
        /// Items
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        // WELBETOR Object
        public System.Object Items { get; set; }
        /// <summary>
        /// Shadow of Items. The same reference caveat as in font family applies.
        /// </summary>
        private System.Object _items { get; set; }

        
        /// <summary>
        /// Width
        /// </summary>
        [Parameter]
        [DefaultValue("35px")]
        [JsonProperty("width")]
        // WELBETOR String
        public System.String Width { get; set; } = "35px";
        /// <summary>
        /// Shadow of Width, used for change detection.
        /// </summary>
        private System.String _width { get; set; }
        #endregion
    #region Internal Properties

        private string _jsNamespace = "fontSize";
        /// <summary>
        /// Stays -1, so the indexed branch is not taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets the complete namespace of the component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the cascading editor parent. A null parent throws.
            string parentNameSpace = parent.GetJSNamespace();

            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                // Indexed form, for example "parent[3]".
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                // Dotted form, for example "editor.fontSize", unless the parent path starts with
                // "ejs".
                return parentNameSpace + "." + _jsNamespace;
            }

            // Bare "fontSize" when the parent path is empty or starts with "ejs".
            return _jsNamespace;
        }

        /// <inheritdoc />
        protected override string jsProperty { get; set; } = string.Empty;

        #endregion

        /// <inheritdoc />
        protected override BaseComponent  mainParent { get; set; }

        /// <inheritdoc />
        [CascadingParameter]
        internal EjsRichTextEditor parent { get; set; }

        /// <inheritdoc />
        [CascadingParameter]
        internal EjsRichTextEditor baseParent { get; set; }

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RichTextEditorFontSize>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

    /// <summary>
    /// Gets called when the component is initialized.
    /// </summary>
    protected override async Task OnInitializedAsync()
    {
         await base.OnInitializedAsync();
         // Set before registration and updates, which use mainParent.
         mainParent = baseParent;
         // Registers under the editor's "fontSize" key.
         parent.updateChildProperties("fontSize", this);
         jsProperty = GetJSNamespace();
        // check Parameters.
            _default = Default;
            // Seeds the shadows so the first parameter pass sees no change.
            _items = Items;
            _width = Width;
    }

        /// <summary>
        /// Gets called when the parameters for the Font Size component is set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // check whether the properties get changed.
            // Default
            Default = _default = await this.updateProperty("default", Default, _default);
            // Items
            Items = _items = await this.updateProperty("items", Items, _items);
            // Width
            Width = _width = await this.updateProperty("width", Width, _width);
        }

    /// <summary>
    ///  Gets called to initiate actions on rendering completion.
    /// </summary>
    /// <param name="firstRender"></param>
    /// <returns>Task</returns>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        await base.OnAfterRenderAsync(firstRender);
    }
    }
}
