using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the component class for menu commands to enable file, folder and layout based context menu commands in the file manager control.
    /// To enable context menu commands on folder and files, the fileOptions.contextMenuSettings.file and 
    /// fileOptions.contextMenuSettings.folder options need to be configured with the context menu commands.
    /// The file manager control provides built-in options as context menu items for both folder and files.
    /// Cut is not applicable in layout context menu and available only in contextMenuSettings.file and contextMenuSettings.folder.
    /// </summary>
    public class FileManagerContextMenuSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<FileManagerContextMenuSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
		/// Specifies the parent component
		/// </summary>		
        [CascadingParameter]
        internal EjsFileManager parent { get; set; }
        /// <summary>
		/// Specifies the base parent component
		/// </summary>		
        [CascadingParameter]
        internal EjsFileManager baseParent { get; set; }




        /// <summary> 
		/// Specifies the value for ChildContent
		/// </summary>

         [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Specifies the fields array value for file 
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("file")]
        public string[] File { get; set; }
        private string[] _file { get; set; } 

        /// <summary>
        /// Specifies the fields array value for folder 
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("folder")]
        public string[] Folder { get; set; }
        private string[] _folder { get; set; } 

        /// <summary>
        /// Specifies the array value for layout 
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("layout")]
        public string[] Layout { get; set; }
        private string[] _layout { get; set; } 

        /// <summary>
        /// Enables or disables the context menu options.
        /// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;
        private bool _visible { get; set; } 



        #pragma warning disable 1591

        private string _jsNamespace = "contextMenuSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        #pragma warning restore 1591

        /// <summary>
        /// return the module name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        { 

            var parentName = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName+"["+_ejsTagIndex.ToString()+"]";
            }
            if(parentName != string.Empty && !parentName.StartsWith("ejs"))
            { 
                return parentName+"."+_jsNamespace;
            }
            else {
                return _jsNamespace;
            }
        }



        /// <summary>
        /// Triggers when the component is initialized.
        /// </summary>
        /// <returns> Returns the Task</returns>
        /// <inheritdoc />
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("contextMenuSettings", this);
            jsProperty = GetJSNamespace();
            _file = File; 
            _folder = Folder; 
            _layout = Layout; 
            _visible = Visible; 
        }



        /// <summary>
        /// Triggers when the component parameters are set.
        /// </summary>
        /// <returns> Returns the Task.</returns>
        /// <inheritdoc />
        protected async override Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            var FileValue = await this.updateProperty<string[]>("file", File, _file, null);        
            _file = File = FileValue;

            var FolderValue = await this.updateProperty<string[]>("folder", Folder, _folder, null);        
            _folder = Folder = FolderValue;

            var LayoutValue = await this.updateProperty<string[]>("layout", Layout, _layout, null);        
            _layout = Layout = LayoutValue;

            var VisibleValue = await this.updateProperty<bool>("visible", Visible, _visible, null);        
            _visible = Visible = VisibleValue;
        }




        /// <summary>
        /// Renders the component once.
        /// </summary>
        /// <returns> Returns the Task.</returns>
        /// <inheritdoc />
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

        }


    }
}
