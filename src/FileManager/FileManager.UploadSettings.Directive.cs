using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System.ComponentModel;
using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the UploadSettings directive of FileManager component.
    /// <para>
    /// <c>FileManagerUploadSettings</c> is a directive which is used to initialize the bootstrap directive of FileManager component.
    /// </para>
    /// </summary>
    public class FileManagerUploadSettings : BaseComponent
    {
        // To generate child content.
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // Cascades this instance to the child content so nested components can find these
            // settings.
            __builder.OpenComponent<CascadingValue<FileManagerUploadSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Both parent and baseParent receive the same cascading EjsFileManager, since they have
        /// the same type.
        /// </summary>
        [CascadingParameter]
        internal EjsFileManager parent { get; set; }

        [CascadingParameter]
        internal EjsFileManager baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        /// <summary>
        /// Specifies the child content for the directive.
        /// </summary>
        public RenderFragment ChildContent { get; set; }

        /// <summary>
		/// Allowed multiple files with specific extensions for upload.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("allowedExtensions")]
        public string AllowedExtensions { get; set; }

        private string _allowedExtensions { get; set; }

        /// <summary>
		/// Enable or disable auto close of the Upload dialog after the upload action is completed.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("autoClose")]
        public bool AutoClose { get; set; }

        private bool _autoClose { get; set; }

        /// <summary>
		/// Upload the file into server automatically after selection.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("autoUpload")]
        public bool AutoUpload { get; set; } = true;

        private bool _autoUpload { get; set; }

        /// <summary>
		/// Specifies the maxFileSize that allowed for upload.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(30000000)]
        [JsonProperty("maxFileSize")]
        public double MaxFileSize { get; set; } = 30000000;

        private double _maxFileSize { get; set; }

        /// <summary>
		/// Specifies the minFileSize to allowed for upload.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("minFileSize")]
        public double MinFileSize { get; set; }

        private double _minFileSize { get; set; }
        /// <summary>
        /// Get the namespace of the directive.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With the default tag index of -1, the result is the parent path plus
            // ".uploadSettings", or just "uploadSettings" when the parent path is empty or starts
            // with "ejs".
            var parentNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Called by the <see cref="ComponentBase.OnInitializedAsync" /> lifecycle method
        /// to set the initial state of the component. Override this method (instead of <c>OnInitialized</c>
        /// or <c>OnInitializedAsync</c>) if you want to initialize the component state
        /// asynchronously.
        /// </summary>
        /// <returns>A <see cref="T:OnInitializedAsync" /> that represents the asynchronous operation.</returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// mainParent must be set before registering with the parent and computing the path.
			mainParent = baseParent;
			// Registers this instance under the "uploadSettings" key on the parent component.
			this.parent.updateChildProperties("uploadSettings", this);
			jsProperty = GetJSNamespace();
			// Seeds every stored copy from the initial parameters so the first parameter pass
			// sends nothing that did not change.
			_allowedExtensions = this.AllowedExtensions;
			_autoClose = this.AutoClose;
			_autoUpload = this.AutoUpload;
			_maxFileSize = this.MaxFileSize;
			_minFileSize = this.MinFileSize;
        }

        /// <summary>
        /// Called by the <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnParametersSetAsync" /> lifecycle method.
        /// Override this method to perform logic after the component has received parameters and updated the state.
        /// </summary>
        /// <returns>A <see cref="T:System.Threading.Tasks.Task" /> that represents the asynchronous operation.</returns>
		/// <remarks>
        /// <para>
        /// The <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnParametersSetAsync" /> method is invoked after
        /// <see cref="M:Microsoft.AspNetCore.Components.ComponentBase.OnInitializedAsync" /> is completed.
        /// </para>
        /// </remarks>
        protected override async Task OnParametersSetAsync()
        {
			await base.OnParametersSetAsync();
			// Each of the five properties is compared and written back one after another, in this
			// order, with each update awaited before the next begins.
			this._allowedExtensions = AllowedExtensions = await this.updateProperty("allowedExtensions", this.AllowedExtensions, _allowedExtensions);
			this._autoClose = AutoClose = await this.updateProperty("autoClose", this.AutoClose, _autoClose);
			this._autoUpload = AutoUpload = await this.updateProperty("autoUpload", this.AutoUpload, _autoUpload);
			this._maxFileSize = MaxFileSize = await this.updateProperty("maxFileSize", this.MaxFileSize, _maxFileSize);
			this._minFileSize = MinFileSize = await this.updateProperty("minFileSize", this.MinFileSize, _minFileSize);
        }

        /// <summary>
        /// Called by the <see cref="ComponentBase.OnAfterRenderAsync" /> lifecycle method.
        /// <see cref="ComponentBase.OnAfterRenderAsync" /> cannot run before the component markup has been rendered.
        /// </summary>
        /// <returns>A <see cref="T:OnAfterRenderAsync" /> that represents the asynchronous operation.</returns>
        /// <remarks>
        /// <para>
        /// The <paramref name="firstRender" /> parameter is set to <b>true</b> the first time that the component instance is
        /// rendered.
        /// </para>
        /// <para>
        /// <see cref="ComponentBase.OnAfterRenderAsync" /> methods are never invoked during prerendering or server-side rendering.
        /// In such cases, any component references will be null.
        /// </para>
        /// </remarks>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        private string _jsNamespace = "uploadSettings";
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
    }
}
