using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the component class contains AJAX settings of the file manager  like download URL, view file types, allow view offsets  of the file manager control.
    /// <br/> It is also used to set the URL as per your endpoint.
    /// </summary>
    public class FileManagerAjaxSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<FileManagerAjaxSettings>>(0);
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
        /// Specifies the URL of the download action. The URL bridges the client side and server side code to process the downloading of the file.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("downloadUrl")]
        public string DownloadUrl { get; set; }
        private string _downloadUrl { get; set; } 

        /// <summary>
        /// Specifies the URL of the image retrieve action. The URL bridges the client side and server side code to retrieve the images.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("getImageUrl")]
        public string GetImageUrl { get; set; }
        private string _getImageUrl { get; set; } 

        /// <summary>
        /// Specifies the URL of the upload action. The URL bridges the client side and server side code to process the file uploading.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("uploadUrl")]
        public string UploadUrl { get; set; }
        private string _uploadUrl { get; set; } 

        /// <summary>
        /// Specifies the URL of the file read/view action. The URL bridges the client side and server side code to process the file read operation.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("url")]
        public string Url { get; set; }
        private string _url { get; set; } 



        #pragma warning disable 1591

        private string _jsNamespace = "ajaxSettings";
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
            parent.updateChildProperties("ajaxSettings", this);
            jsProperty = GetJSNamespace();
            _downloadUrl = DownloadUrl; 
            _getImageUrl = GetImageUrl; 
            _uploadUrl = UploadUrl; 
            _url = Url; 
        }



        /// <summary>
        /// Triggers when the component parameters are set.
        /// </summary>
        /// <returns> Returns the Task.</returns>
        /// <inheritdoc />
        protected async override Task OnParametersSetAsync()
        { 
            await base.OnParametersSetAsync();

            var DownloadUrlValue = await this.updateProperty<string>("downloadUrl", DownloadUrl, _downloadUrl, null);        
            _downloadUrl = DownloadUrl = DownloadUrlValue;

            var GetImageUrlValue = await this.updateProperty<string>("getImageUrl", GetImageUrl, _getImageUrl, null);        
            _getImageUrl = GetImageUrl = GetImageUrlValue;

            var UploadUrlValue = await this.updateProperty<string>("uploadUrl", UploadUrl, _uploadUrl, null);        
            _uploadUrl = UploadUrl = UploadUrlValue;

            var UrlValue = await this.updateProperty<string>("url", Url, _url, null);        
            _url = Url = UrlValue;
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
