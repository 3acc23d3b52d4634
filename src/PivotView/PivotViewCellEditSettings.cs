using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using System;
using System.Dynamic;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Cell-editing options for the pivot root. It can be declared as a child tag, or built in code
    /// through Initialize when no tag is present.
    /// </summary>
    public class PivotViewCellEditSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewCellEditSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both cascading parameters resolve to the pivot root, since edit settings hang directly
        /// off it rather than off a data-source tag.
        /// </summary>
        [CascadingParameter]
        internal IPivotView parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary> 
        ///  
        /// If `allowAdding` is set to true, adding new records to the raw source is allowed.
        /// </summary>
        [Parameter]
        [JsonProperty("allowAdding")]
        [DefaultValue(false)]
        public bool AllowAdding { get; set; }

        private bool _allowAdding { get; set; }

        /// <summary> 
        ///  
        /// If `allowCommandColumns` is set to true, displays the command column buttons.
        /// </summary>
        [Parameter]
        [JsonProperty("allowCommandColumns")]
        [DefaultValue(false)]
        public bool AllowCommandColumns { get; set; }

        private bool _allowCommandColumns { get; set; }

        /// <summary> 
        ///  
        /// If `allowDeleting` is set to true, deleting the existing records from raw source is allowed.
        /// </summary>
        [Parameter]
        [JsonProperty("allowDeleting")]
        [DefaultValue(false)]
        public bool AllowDeleting { get; set; }

        private bool _allowDeleting { get; set; }


        /// <summary> 
        ///  
        /// Enables or disables the option to edit record through double-click.
        /// </summary>
        [Parameter]
        [JsonProperty("allowEditOnDblClick")]
        [DefaultValue(true)]
        public bool AllowEditOnDblClick { get; set; } = true;

        private bool _allowEditOnDblClick { get; set; }

        /// <summary> 
        ///  
        /// If `allowEditing` is set to true, editing the records of underlying data source is allowed.
        /// </summary>
        [Parameter]
        [JsonProperty("allowEditing")]
        [DefaultValue(false)]
        public bool AllowEditing { get; set; }

        private bool _allowEditing { get; set; }

        /// <summary> 
        ///  
        /// Specifies the mode to start the edit operation based on the click action. Normal EditMode requires double-click to start editing.
        ///  
        /// Normal edit mode does not contain any edit buttons. It requires double click to start editing.
        /// Dialog edit mode open edit dialog box depend on pivotgrid action.
        /// </summary>
        [Parameter]
        [JsonProperty("mode")]
        [DefaultValue(EditMode.Normal)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EditMode Mode { get; set; }

        private EditMode _mode { get; set; }

        /// <summary> 
        ///  
        /// If `showConfirmDialog` is set to true, confirmation dialog will be shown in deleting a record.
        /// </summary>
        [Parameter]
        [JsonProperty("showConfirmDialog")]
        [DefaultValue(true)]
        public bool ShowConfirmDialog { get; set; } = true;

        private bool _showConfirmDialog { get; set; }

        /// <summary> 
        ///  
        /// If `showDeleteConfirmDialog` is set to true, confirmation dialog will be shown in deleting a record.
        /// </summary>
        [Parameter]
        [JsonProperty("showDeleteConfirmDialog")]
        [DefaultValue(false)]
        public bool ShowDeleteConfirmDialog { get; set; }

        private bool _showDeleteConfirmDialog { get; set; }
        /// <summary>
        /// Builds an instance outside the render tree for the given root. That root must implement
        /// IPivotView and derive from BaseComponent, or the casts throw. Initialization is run
        /// directly because no renderer will call it here.
        /// </summary>
        internal static async Task<PivotViewCellEditSettings> Initialize(BaseComponent baseComponent)
        {
            var component = new PivotViewCellEditSettings();
            component.parent = (IPivotView)baseComponent;
            component.baseParent = (IPivotView)baseComponent;
            // Marks the instance as created in code rather than declared as a tag, so the base
            // class can tell the two apart.
            component.IsAutoInitialized = true;
            await component.OnInitializedAsync();
            return component;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            // The index is never assigned in this class and stays -1, so the path is either the
            // parent path plus ".editSettings" or just "editSettings" when the parent path is
            // empty or starts with "ejs".
            var parentJSNamespace = parent.GetJSNamespace();
            if ((this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty))
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }
        private string _jsNamespace = "editSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)baseParent;

            // Registration comes first so the root already holds this object before its path and
            // initial values are taken.
            parent.updateChildProperties("editSettings", this);

            this.jsProperty = GetJSNamespace();

            this._allowAdding = AllowAdding;

            this._allowCommandColumns = AllowCommandColumns;

            this._allowDeleting = AllowDeleting;

            this._allowEditOnDblClick = AllowEditOnDblClick;

            this._allowEditing = AllowEditing;

            // Backing copies start equal to the parameters, so only later changes are sent to the
            // browser control.
            this._mode = this.Mode;

            this._showConfirmDialog = ShowConfirmDialog;

            this._showDeleteConfirmDialog = ShowDeleteConfirmDialog;
        }

        /// <summary>
        /// Same change-and-push pattern as the other settings: each property differing from its
        /// last sent value goes out under its JSON name.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            this._allowAdding = AllowAdding = await this.updateProperty("allowAdding", AllowAdding, this._allowAdding);

            this._allowCommandColumns = AllowCommandColumns = await this.updateProperty("allowCommandColumns", AllowCommandColumns, this._allowCommandColumns);

            this._allowDeleting = AllowDeleting = await this.updateProperty("allowDeleting", AllowDeleting, this._allowDeleting);

            this._allowEditOnDblClick = AllowEditOnDblClick = await this.updateProperty("allowEditOnDblClick", AllowEditOnDblClick, this._allowEditOnDblClick);

            this._allowEditing = AllowEditing = await this.updateProperty("allowEditing", AllowEditing, this._allowEditing);

            this._mode = this.Mode = await this.updateProperty("mode", this.Mode, this._mode);

            this._showConfirmDialog = ShowConfirmDialog = await this.updateProperty("showConfirmDialog", ShowConfirmDialog, this._showConfirmDialog);

            this._showDeleteConfirmDialog = ShowDeleteConfirmDialog = await this.updateProperty("showDeleteConfirmDialog", ShowDeleteConfirmDialog, this._showDeleteConfirmDialog);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
