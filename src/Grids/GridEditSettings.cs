/*
 * Holds the grid's editing options and keeps them in step with the script-side grid under the
 * editSettings key. These options are the add, edit and delete switches, double-click and next-row
 * editing, the dialog, the edit mode, the new-row position, the confirmation dialogs and a form
 * template. When the tag is declared in markup, the grid arrives twice as a cascading value, and
 * initialization registers this object with the grid before computing its script path. When the
 * tag is not declared, Initialize builds a detached instance with the property defaults and runs
 * the same registration. Each later parameter pass sends ten tracked values through updateProperty
 * and stores the results in both the property and its private copy.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Editing options of the grid.
    /// </summary>
    public class GridEditSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to nested content; the sequence numbers 0 to 3 stay fixed so
            // successive builds diff cleanly.
            builder.OpenComponent<CascadingValue<GridEditSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// parent and baseParent receive the same cascaded IGrid; parent drives registration and
        /// the path, while baseParent becomes mainParent.
        /// </summary>
        [CascadingParameter]
        internal IGrid parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        private string _jsNamespace = "editSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }

        private bool _allowAdding { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }

        private bool _allowDeleting { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }

        private bool _allowEditing { get; set; }

        /// <summary>
        /// The initializer matches the DefaultValue attribute, so a tag that omits this parameter
        /// keeps true.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; } = true;

        private bool _allowEditOnDblClick { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowNextRowEdit")]
        public bool AllowNextRowEdit { get; set; }

        private bool _allowNextRowEdit { get; set; }

        /// <summary>
        /// Typed as object with a null default, so any shape is passed through unchanged to
        /// updateProperty and serialization.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dialog")]
        public object Dialog { get; set; }

        private object _dialog { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum's name rather than its numeric value; NewRowPosition
        /// below is serialized the same way.
        /// </summary>
        [Parameter]
        [DefaultValue(EditMode.Normal)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("mode")]
        public EditMode Mode { get; set; } = EditMode.Normal;

        private EditMode _mode { get; set; }

        [Parameter]
        [DefaultValue(NewRowPosition.Top)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("newRowPosition")]
        public NewRowPosition NewRowPosition { get; set; } = NewRowPosition.Top;

        private NewRowPosition _newRowPosition { get; set; }

        /// <summary>
        /// Template of the edit form in normal edit mode.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; } = true;

        private bool _showConfirmDialog { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }

        private bool _showDeleteConfirmDialog { get; set; }

        /// <summary>
        /// Creates the settings that markup did not declare, bound to the given grid.
        /// </summary>
        internal static async Task<GridEditSettings> Initialize(BaseComponent baseComponent)
        {
            // The instance is created with new rather than by the renderer, so no parameters or
            // cascading values are supplied and every property keeps its initializer.
            GridEditSettings child = new GridEditSettings();
            // The cast throws InvalidCastException if the given component does not implement
            // IGrid.
            child.parent = (IGrid)baseComponent;
            child.baseParent = (IGrid)baseComponent;
            // Marks this instance as one created in code rather than from a markup tag.
            child.IsAutoInitialized = true;
            // Calling the lifecycle method directly performs the same registration and
            // snapshotting that a rendered tag would.
            await child.OnInitializedAsync();
            return child;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string superiorJsNamespace = parent.GetJSNamespace();
            // A grid path of grid1 gives grid1.editSettings; an empty grid path or one starting
            // with ejs gives just editSettings.
            if (superiorJsNamespace != string.Empty && !superiorJsNamespace.StartsWith("ejs"))
            {
                return superiorJsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Every key, with no special cases here, is recorded in directParameters through
            // updateDictionary.
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast throws if the cascaded grid is not a BaseComponent; a null grid stays null
            // here but fails at the next line.
            mainParent = (BaseComponent)baseParent;
            // Registers this object under editSettings before the path is computed.
            parent.updateChildProperties("editSettings", this);
            jsProperty = GetJSNamespace();
            // Each private copy starts equal to its initial parameter so the first parameter pass
            // has a previous value to pass along.
            _allowAdding = this.AllowAdding;
            _allowDeleting = this.AllowDeleting;
            _allowEditing = this.AllowEditing;
            _allowEditOnDblClick = this.AllowEditOnDblClick;
            _allowNextRowEdit = this.AllowNextRowEdit;
            _dialog = this.Dialog;
            _mode = this.Mode;
            _newRowPosition = this.NewRowPosition;
            _showConfirmDialog = this.ShowConfirmDialog;
            _showDeleteConfirmDialog = this.ShowDeleteConfirmDialog;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each key is the same string as the property's JsonProperty name; the awaited result
            // goes into both the property and its copy, so the next pass starts from it.
            this.AllowAdding = _allowAdding = await this.updateProperty("allowAdding", this.AllowAdding, _allowAdding);
            this.AllowDeleting = _allowDeleting = await this.updateProperty("allowDeleting", this.AllowDeleting, _allowDeleting);
            this.AllowEditing = _allowEditing = await this.updateProperty("allowEditing", this.AllowEditing, _allowEditing);
            this.AllowEditOnDblClick = _allowEditOnDblClick = await this.updateProperty("allowEditOnDblClick", this.AllowEditOnDblClick, _allowEditOnDblClick);
            this.AllowNextRowEdit = _allowNextRowEdit = await this.updateProperty("allowNextRowEdit", this.AllowNextRowEdit, _allowNextRowEdit);
            this.Dialog = _dialog = await this.updateProperty("dialog", this.Dialog, _dialog);
            this.Mode = _mode = await this.updateProperty("mode", this.Mode, _mode);
            this.NewRowPosition = _newRowPosition = await this.updateProperty("newRowPosition", this.NewRowPosition, _newRowPosition);
            this.ShowConfirmDialog = _showConfirmDialog = await this.updateProperty("showConfirmDialog", this.ShowConfirmDialog, _showConfirmDialog);
            this.ShowDeleteConfirmDialog = _showDeleteConfirmDialog = await this.updateProperty("showDeleteConfirmDialog", this.ShowDeleteConfirmDialog, _showDeleteConfirmDialog);
        }
    }
}
