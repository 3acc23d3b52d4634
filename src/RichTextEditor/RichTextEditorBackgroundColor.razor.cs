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
    /// background color model
    /// </summary>
 public class RichTextEditorBackgroundColor : BaseComponent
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
        /// Last value pushed to the editor. OnParametersSetAsync compares it with the incoming
        /// parameter to detect a change.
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
        /// Shadow of Columns, seeded in OnInitializedAsync. It holds the value last passed through
        /// updateProperty.
        /// </summary>
        private System.Double _columns { get; set; }

        
        /// <summary>
        /// Default
        /// </summary>
        [Parameter]
        [DefaultValue("#ffff00")]
        [JsonProperty("default")]
        // WELBETOR String
        public System.String Default { get; set; } = "#ffff00";
        /// <summary>
        /// Shadow of Default, kept so a changed parameter can be told apart from an unchanged one.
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
        /// Shadow of Mode. It is compared with Mode on every parameter pass.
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
        /// Shadow of ModeSwitcher. Without it every parameter pass would have nothing to compare
        /// against.
        /// </summary>
        private System.Boolean _modeSwitcher { get; set; }
        #endregion
    #region Internal Properties

        private string _jsNamespace = "backgroundColor";
        /// <summary>
        /// Stays -1 here, so GetJSNamespace never takes the indexed branch in this class.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets the complete namespace of the component
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Assumes the cascading parent is present. A null parent throws before any namespace
            // is built.
            string parentNameSpace = parent.GetJSNamespace();

            // Indexed form, for example "parent[2]". It applies only when an index was assigned
            // and the parent has a non-empty path.
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                // Nested form, for example "editor.backgroundColor". It is skipped when the parent
                // path starts with "ejs", so the child resolves to the bare name.
                return parentNameSpace + "." + _jsNamespace;
            }

            // Fallback when the parent path is empty or starts with "ejs". In both cases the
            // result is "backgroundColor".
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
            // Cascades this instance so nested child components can find their settings holder.
            builder.OpenComponent<CascadingValue<RichTextEditorBackgroundColor>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Sequence number 4 stays fixed across renders so the diff keeps matching this
                // content.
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
         // mainParent must be set before updateChildProperties and updateProperty run, because the
         // base class works through it.
         mainParent = baseParent;
         // Registers this component under the editor's "backgroundColor" key, so the editor
         // serialises these settings as that child object.
         parent.updateChildProperties("backgroundColor", this);
         // Computed after registration, because it reads the parent's current namespace.
         jsProperty = GetJSNamespace();
        // check Parameters.
            _colorCode = ColorCode;
            // Seeding the shadows with the initial values means the first OnParametersSetAsync
            // pass sees no change for untouched properties.
            _columns = Columns;
            _default = Default;
            _mode = Mode;
            _modeSwitcher = ModeSwitcher;
    }

        /// <summary>
        /// Gets called when the parameters for the Background Color component is set.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The base pass runs first, so updateProperty works on initialised state.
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
        // Adds nothing beyond the base. It is kept as an explicit override point.
        await base.OnAfterRenderAsync(firstRender);
    }
    }
}
