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
    /// fontcolor model
    /// </summary>
 public class RichTextEditorFontColor : BaseComponent
    {
        #region Properties

        /// <summary>
        /// Content rendered inside the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// ColorCode
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorCode")]
        // WELBETOR Object
        public System.Object ColorCode { get; set; }
        /// <summary>
        /// Shadow of ColorCode, used by updateProperty to detect a changed parameter.
        /// </summary>
        private System.Object _colorCode { get; set; }

        
        /// <summary>
        /// Columns
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("columns")]
        // WELBETOR Number
        public System.Double Columns { get; set; } = 10;
        /// <summary>
        /// Shadow of Columns, seeded at initialisation and refreshed after each parameter pass.
        /// </summary>
        private System.Double _columns { get; set; }

        
        /// <summary>
        /// Default
        /// </summary>
        [Parameter]
        [DefaultValue("#ff0000")]
        [JsonProperty("default")]
        // WELBETOR String
        public System.String Default { get; set; } = "#ff0000";
        /// <summary>
        /// Shadow of Default, compared with the incoming value on each parameter pass.
        /// </summary>
        private System.String _default { get; set; }

        
        /// <summary>
        /// Mode
        /// </summary>
        [Parameter]
        [DefaultValue(ColorModeType.Palette)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        // WELBETOR Enum
        public ColorModeType Mode { get; set; } = ColorModeType.Palette;
        /// <summary>
        /// Shadow of Mode, used for change detection.
        /// </summary>
        private ColorModeType _mode { get; set; }

        
        /// <summary>
        /// ModeSwitcher
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("modeSwitcher")]
        // WELBETOR Boolean
        public System.Boolean ModeSwitcher { get; set; }
        /// <summary>
        /// Shadow of ModeSwitcher, used for change detection.
        /// </summary>
        private System.Boolean _modeSwitcher { get; set; }
        #endregion
    #region Internal Properties

        private string _jsNamespace = "fontColor";
        /// <summary>
        /// Stays -1 here, so the indexed branch of GetJSNamespace is not taken.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets the complete namespace of the component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Assumes the cascading editor parent is present. A null parent throws here.
            string parentNameSpace = parent.GetJSNamespace();

            // Indexed form, for example "parent[0]", when an index is set and the parent path is
            // non-empty.
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                // Dotted form, for example "editor.fontColor", unless the parent path starts with
                // "ejs".
                return parentNameSpace + "." + _jsNamespace;
            }

            // Used when the parent path is empty or starts with "ejs". The result is "fontColor".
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
            // Cascades this instance to nested content.
            builder.OpenComponent<CascadingValue<RichTextEditorFontColor>>(0);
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
         // mainParent must be set first, because registration and the later property updates go
         // through it.
         mainParent = baseParent;
         // Registers under the editor's "fontColor" key.
         parent.updateChildProperties("fontColor", this);
         // Computed after registration, from the parent's namespace.
         jsProperty = GetJSNamespace();
        // check Parameters.
            _colorCode = ColorCode;
            // Seeds the shadows so that unchanged parameters are not reported as changes on the
            // first pass.
            _columns = Columns;
            _default = Default;
            _mode = Mode;
            _modeSwitcher = ModeSwitcher;
    }

        /// <summary>
        /// Gets called when the parameters for the Font Color component is set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // check whether the properties get changed.
            // ColorCode
            ColorCode = _colorCode = await this.updateProperty("colorCode", ColorCode, _colorCode);
            // Columns
            Columns = _columns = await this.updateProperty("columns", Columns, _columns);
            // Default
            Default = _default = await this.updateProperty("default", Default, _default);
            // Mode
            Mode = _mode = await this.updateProperty("mode", Mode, _mode);
            // ModeSwitcher
            ModeSwitcher = _modeSwitcher = await this.updateProperty("modeSwitcher", ModeSwitcher, _modeSwitcher);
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
