/*
 * Holds the Gantt's editing options: the add, delete, edit and taskbar-edit flags, the edit mode,
 * the new-row position and the delete-confirmation flag. Unlike the list items, it registers
 * itself as a single object with the cascading IGantt under "editSettings", so it never gets an
 * index. Initialization snapshots all seven parameters. Every later parameter update pushes each
 * value and its snapshot through updateProperty and stores the result as both.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.Runtime.CompilerServices;
 
namespace Syncfusion.WELBETOR.Blazor.Gantt
{ 
    ///<summary>
    /// Configures the editable property of the Gantt.
    ///</summary>
    public class GanttEditSettings : BaseComponent
    {
        ///<summary>
        /// Gets or sets the child content.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal IGantt parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        internal string _jsNamespace="editSettings";
        /// <summary>
        /// Nested content receives this instance as a cascading GanttEditSettings value.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttEditSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent",(Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Nothing in this class assigns it, so it stays -1 and GetJSNamespace never takes the
        /// indexed branch.
        /// </summary>
        internal int _ejsTagIndex {get;set;} = -1;
        /// <summary>
        /// If `allowAdding` is set to true, to add new record.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]

        public bool AllowAdding { get; set; }
        /// <summary>
        /// Snapshot of AllowAdding, the previous value given to updateProperty. Each underscore
        /// field below plays the same role for its parameter.
        /// </summary>
        internal bool _allowAdding{get;set;}
        /// <summary>
        /// If `allowDeleting` is set to true, to delete the existing record.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]

        public bool AllowDeleting { get; set; }
        internal bool _allowDeleting{get;set;}
        /// <summary>
        /// If `allowEditing` is set to true, to edit the existing record.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]

        public bool AllowEditing { get; set; }
        internal bool _allowEditing{get;set;}
        /// <summary>
        /// If `allowTaskbarEditing` is true, to edit task using taskbar editing.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowTaskbarEditing")]

        public bool AllowTaskbarEditing { get; set; }
        internal bool _allowTaskbarEditing{get;set;}
        /// <summary>
        /// It Specifies the edit mode.
        ///</summary>
        [Parameter]
        [DefaultValue(EditMode.Auto)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EditMode Mode { get; set; }
        internal EditMode _mode{get;set;}
        /// <summary>
        /// It accepts the position of new row to be added.
        ///</summary>
        [Parameter]
        [DefaultValue(RowPosition.Top)]
        [JsonProperty("newRowPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RowPosition NewRowPosition { get; set; }
        internal RowPosition _newRowPosition{get;set;}
        /// <summary>
        /// If `showDeleteConfirmDialog` is true, confirm dialog appears when deleting record.
        /// <div> >Note: This will work only when `allowDeleting` is set to true in case of 'Dialog' mode. </div>
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]

        public bool ShowDeleteConfirmDialog { get; set; }
        internal bool _showDeleteConfirmDialog{get;set;}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string _parentName = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && _parentName != string.Empty)
                return $"{_parentName}[{_ejsTagIndex.ToString()}]";
            if (_parentName != string.Empty  && !_parentName.StartsWith("ejs"))
            {
                return $"{_parentName}.{_jsNamespace}";
            }
            return $"{_jsNamespace}";
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // A null baseParent casts to null, while an IGantt that is not a BaseComponent throws
            // InvalidCastException.
            mainParent = (BaseComponent)baseParent;
            // Passes the whole object rather than a list, so no position comes back and
            // _ejsTagIndex keeps its initial value.
            parent.updateChildProperties("editSettings", this);
            jsProperty = GetJSNamespace();
            // All seven snapshots start equal to the parameters, so the first update pass compares
            // unchanged values.
            _allowAdding= AllowAdding;
            _allowDeleting= AllowDeleting;
            _allowEditing= AllowEditing;
            _allowTaskbarEditing= AllowTaskbarEditing;
            _mode= Mode;
            _newRowPosition= NewRowPosition;
            _showDeleteConfirmDialog= ShowDeleteConfirmDialog;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The seven updates run in a fixed order, each awaited before the next. If
            // updateProperty returns a value that differs from the parameter, that value
            // overwrites the parameter as well as the snapshot.
            var dirty_AllowAdding = await updateProperty("allowAdding", AllowAdding, _allowAdding);
            _allowAdding = AllowAdding = dirty_AllowAdding;
            var dirty_AllowDeleting = await updateProperty("allowDeleting", AllowDeleting, _allowDeleting);
            _allowDeleting = AllowDeleting = dirty_AllowDeleting;
            var dirty_AllowEditing = await updateProperty("allowEditing", AllowEditing, _allowEditing);
            _allowEditing = AllowEditing = dirty_AllowEditing;
            var dirty_AllowTaskbarEditing = await updateProperty("allowTaskbarEditing", AllowTaskbarEditing, _allowTaskbarEditing);
            _allowTaskbarEditing = AllowTaskbarEditing = dirty_AllowTaskbarEditing;
            // Mode and NewRowPosition use the same comparison as the boolean flags.
            var dirty_Mode = await updateProperty("mode", Mode, _mode);
            _mode = Mode = dirty_Mode;
            var dirty_NewRowPosition = await updateProperty("newRowPosition", NewRowPosition, _newRowPosition);
            _newRowPosition = NewRowPosition = dirty_NewRowPosition;
            var dirty_ShowDeleteConfirmDialog = await updateProperty("showDeleteConfirmDialog", ShowDeleteConfirmDialog, _showDeleteConfirmDialog);
            _showDeleteConfirmDialog = ShowDeleteConfirmDialog = dirty_ShowDeleteConfirmDialog;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
