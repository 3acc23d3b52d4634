#pragma warning disable
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Internal;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    /// <summary>
    ///  options to configure edit and delete action in TreeGrid.
    /// </summary>
    public class TreeGridEditSettings:BaseComponent
    {
        /// <summary>
        /// Single object path "editSettings", not indexed, because it is registered as one object
        /// rather than added to a list.
        /// </summary>
        private string _jsNamespace = "editSettings";
        protected override string jsProperty {get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal ITreeGrid parent { get; set; }
        [CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }
        public List<string> TemplateItems { get; set; }
        public string TemplateID { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            CascadingValue_TreeGridEditSettings_0(__builder);
            __builder.AddMarkupContent(6, "\r\n\r\n");
    
            // Edit template markup is emitted only when both the template and its data are
            // present.
            if((Template != null && TemplateData != null))
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", TemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                for (int j = 0; j < TemplateData.Count(); j++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    // TemplateItems needs an entry for each TemplateData row at the same index.
                    __builder.AddAttribute(16, "data-templateid", TemplateItems[j]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Each data row is converted to the grid's model type before the template is
                    // rendered.
                    __builder.AddContent(18, Template(GetObject(TemplateData.ElementAt(j), baseParent.ModelType)));
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
    
        }
        /// <summary>
        /// Builds settings without markup when none are declared, wiring the grid as both parents
        /// and marking the instance auto-initialized before running initialization.
        /// </summary>
        internal static async Task<TreeGridEditSettings> Initialize(BaseComponent baseComponent)
        {
            TreeGridEditSettings wrapper = new TreeGridEditSettings();
            // The component passed in must implement ITreeGrid or these casts throw.
            wrapper.parent = (ITreeGrid)baseComponent;
            wrapper.baseParent = (ITreeGrid)baseComponent;
            wrapper.IsAutoInitialized = true;
            await wrapper.OnInitializedAsync();
            return wrapper;
        }
    
        private void CascadingValue_TreeGridEditSettings_0(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.TreeGrid.TreeGridEditSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return $"{parentNamespace}[{_ejsTagIndex.ToString()}]";
            }
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return $"{parentNamespace}.{_jsNamespace}";
            }
            return _jsNamespace;
        }
        
        private bool _allowAdding { get; set; }
        
        private bool _allowDeleting { get; set; }
        
        private bool _allowEditOnDblClick { get; set; }
        
        private bool _allowEditing { get; set; }
        
        private object _dialog { get; set; }
        
        private EditMode _mode { get; set; }
        
        private RowPosition _newRowPosition { get; set; }
        
        private bool _showConfirmDialog { get; set; }
        
        private bool _showDeleteConfirmDialog { get; set; }
        protected override async Task OnInitializedAsync()
        { 
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers the whole settings object under "editSettings" before its namespace is
            // computed.
            parent.updateChildProperties("editSettings", this);
            jsProperty = GetJSNamespace();
            // Falls back to the grid's shared table when this component has none of its own.
            if (DataHashTable.Count == 0) { DataHashTable = baseParent.DataHashTable; }
            _allowAdding = this.AllowAdding ;
            _allowDeleting = this.AllowDeleting ;
            _allowEditOnDblClick = this.AllowEditOnDblClick ;
            _allowEditing = this.AllowEditing ;
            _dialog = this.Dialog ;
            _mode = this.Mode ;
            _newRowPosition = this.NewRowPosition ;
            _showConfirmDialog = this.ShowConfirmDialog ;
            _showDeleteConfirmDialog = this.ShowDeleteConfirmDialog ;
        }
        /// <summary>
        /// If <c>allowAdding</c> is set to true, new records can be added to the TreeGrid. Based on <c>editSettings</c>, either <b>Adding dialog</b> or
        /// <b>Adding Toolbar</b> or <b>Adding external via  method</b> the TreeGrid shows editing. <br /><br />
        /// 
        /// {% codeBlock src='grid/editSettings-api/index.md' %}{% endcodeBlock %}
        /// <br />Default value is 'false' </summary>
        /// <value> Property takes the <c>bool</c> value as true/false.</value>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }
        /// <summary>
        /// If <c>allowDeleting</c> is set to true, existing records can be removed from TreeGrid.<br /><br />
        /// 
        /// {% codeBlock src='grid/editSettings-api/index.md' %}{% endcodeBlock %}
        /// <br />Default value is 'false' </summary>
        /// <value> Property takes the <c>bool</c> value as true/false.</value>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }
        /// <summary>
        /// Defaults to true, unlike the other allow flags, so double-click editing works unless
        /// turned off.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; } =true;
        /// <summary>
        /// If <c>allowEditing</c> is set to true, values can be updated in existing record.
        /// <br />
        /// <br />
        /// {% codeBlock src='grid/editSettings-api/index.md' %}{% endcodeBlock %}
        /// <br />Default value is 'false' </summary>
        /// <value> Property takes the <c>bool</c> value as true/false.</value>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }
        /// <summary>
        /// Defines the dialog options of TreeGrid. Here the options defined are
        /// Width, MinHeight , MaxHeight. Some of the possible dialog options are following
        /// <br />
        /// <br />
        /// <b> minWidth - </b> defines minimum width of dialog
        /// <br />
        /// <b> height  - </b> defines height of dialog
        /// <br />
        /// <b> minHeight - </b> defines minimum height of dialog
        /// <br />
        /// <b> maxHeight - </b> defines maximum height of dialog
        /// <br />
        /// <b> minWidth - </b> defines minimum width of dialog
        /// <br />
        /// <b> maxWidth - </b> defines maximum width of dialog
        /// <br />
        /// <br />
        /// By default <c>dialog</c> form is nested inside SfDialog component so if it not
        /// configured it takes those default properties. The above mentioned dialog options
        /// is just the small subset of dialog properties. For full list of available
        /// properties in SfDialog refer ej.Dialog.prototype class documentation
        /// <br />
        /// <br />
        /// {% codeBlock src='grid/dialogTemp/index.md' %}{% endcodeBlock %}
        /// <br />
        /// <br />
        /// <br />Look here for the full list of <see cref="ej.Dialog.prototype"></see>
        /// <br />Default value is 'null'</summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("dialog")]
        public object Dialog { get; set; }
        /// <summary> Defines the mode to cell editing <br /><br />
        /// 
        /// {% codeBlock src='grid/edit-api-cs10/Index.md' %}{% endcodeBlock %}
        /// <br />
        /// <br />Look here for the span <see cref="Syncfusion.WELBETOR.TreeGrid.EditMode"></see> <b> EditMode.Cell </b> <br />Default value is 'EditMode.Cell' </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(EditMode.Cell)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditMode Mode { get; set; }
        /// <summary> Defines the position of new row either in <b> Top </b> or <b> Bottom </b> of the view port.
        /// <br />
        /// <br />Look here for the span <see cref="Syncfusion.WELBETOR.TreeGrid.RowPosition"></see> <b> RowPosition.Top </b> <br />Default value is 'RowPosition.Top.' </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(RowPosition.Top)]
        [JsonProperty("newRowPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RowPosition NewRowPosition { get; set; }
        /// <summary>
        /// If <c>showConfirmDialog</c> is set to true, confirm Dialog will be shown while performing accept or cancel action.<br /><br />
        /// 
        /// {% codeBlock src='grid/editSettings-api/index.md' %}{% endcodeBlock %}
        /// <br />Default value is true </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; } =true;
        /// <summary>
        /// <para>If <c>showDeleteConfirmDialog</c> is set to true, confirm dialog will be shown while performing
        /// </para>
        /// <para>delete operation. <br /><br />
        /// </para>
        /// <para>{% codeBlock src='grid/editSettings-api/index.md' %}{% endcodeBlock %}</para>
        /// <para>
        /// <br />Default value is 'false'
        /// </para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }
        /// <summary>
        /// Template option to create an editing form in normal edit mode.
        /// Accepts either the template string or the HTML element ID.<br /><br />
        /// {% codeBlock src='grid/editTemplate/index.md' %}{% endcodeBlock %}
        /// <br />Default value is 'null'
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("template")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; }
        public TreeGridEditSettings() {}
        
        protected override async Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();
            // Each setting is compared with its last sent value and stored in both copies, so
            // unchanged values are not sent again.
            var allowAddingRef = await this.updateProperty("allowAdding", AllowAdding, _allowAdding );
            this.AllowAdding = _allowAdding = allowAddingRef;
            var allowDeletingRef = await this.updateProperty("allowDeleting", AllowDeleting, _allowDeleting );
            this.AllowDeleting = _allowDeleting = allowDeletingRef;
            var allowEditOnDblClickRef = await this.updateProperty("allowEditOnDblClick", AllowEditOnDblClick, _allowEditOnDblClick );
            this.AllowEditOnDblClick = _allowEditOnDblClick = allowEditOnDblClickRef;
            var allowEditingRef = await this.updateProperty("allowEditing", AllowEditing, _allowEditing );
            this.AllowEditing = _allowEditing = allowEditingRef;
            var dialogRef = await this.updateProperty("dialog", Dialog, _dialog );
            this.Dialog = _dialog = dialogRef;
            var modeRef = await this.updateProperty("mode", Mode, _mode );
            this.Mode = _mode = modeRef;
            var newRowPositionRef = await this.updateProperty("newRowPosition", NewRowPosition, _newRowPosition );
            this.NewRowPosition = _newRowPosition = newRowPositionRef;
            var showConfirmDialogRef = await this.updateProperty("showConfirmDialog", ShowConfirmDialog, _showConfirmDialog );
            this.ShowConfirmDialog = _showConfirmDialog = showConfirmDialogRef;
            var showDeleteConfirmDialogRef = await this.updateProperty("showDeleteConfirmDialog", ShowDeleteConfirmDialog, _showDeleteConfirmDialog );
            this.ShowDeleteConfirmDialog = _showDeleteConfirmDialog = showDeleteConfirmDialogRef;
        }
        
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            
            // Template is pushed on first render or after client changes, and the flag is reset
            // afterwards.
            SetTemplates("Template", TemplateID, Template, TemplateData, Guid, (firstRender || TemplateClientChanges));
            TemplateClientChanges = false;
        }
        
    }
}
#pragma warning restore
