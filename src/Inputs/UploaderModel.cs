using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Settings passed to the browser-side script under the camelCase names in each JsonProperty. A
    /// ChunkSize of 0 sends each file in one request, and the retry settings apply only to chunk
    /// requests. For example, a ChunkSize of 10000 splits a 25000-byte file into chunks of 10000,
    /// 10000 and 5000 bytes. DefaultValue attributes do not assign values; the initializers do, so
    /// keep the two in step.
    /// </summary>
    public class UploaderAsyncSettings : BaseComponent, System.IEquatable<UploaderAsyncSettings>
    {

        /// <summary>
        /// Defines the size of a single chunk when the selected file is uploaded in chunks.
        /// The file will be divided into multiple chunks based on the provided chunk size, and each chunk will be uploaded individually in the background.
        /// By default, the upload happens as a single chunk, and no chunk-based file upload occurs.
        /// </summary>
        /// <remarks>
        /// To enable chunk upload, set a positive and non-zero integer value representing the chunk size in bytes.
        /// <br>public void UploadBoxSelected(UploadChangeEventArgs args)</br>
        /// <br>&lbrace;</br>
        ///     <c><br>&nbsp;&nbsp;this.uploadObj.asyncSettings.chunkSize=10000;</br></c>
        /// <br>&rbrace;</br>
        /// </remarks>
        /// <remarks>
        /// Default value of this property is <b>0</b>.
        /// </remarks>
        /// <value>It contains the integer value.</value>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("chunkSize")]
        public double ChunkSize { get; set; }


        /// <summary>
        /// Specifies the save action URL of the file upload, which handles saving the upload files on the server-side.
        /// </summary>
        /// <remarks>
        /// Default value of this property is an empty string.
        /// </remarks>
        /// <value>It contains the string value.</value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("saveUrl")]
        public string SaveUrl { get; set; } = "";

        /// <summary>
        /// Specifies the remove action URL of the file upload, which handles removing the upload files from the server-side.
        /// </summary>
        /// <remarks>
        /// Default value of this property is an empty string.
        /// </remarks>
        /// <value>It contains the string value.</value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("removeUrl")]
        public string RemoveUrl { get; set; } = "";

        /// <summary>
        /// Specifies a time duration in milliseconds to retry a failure chunk request during the chunk upload.
        /// </summary>
        /// <remarks>
        /// Default value of this property is <b>500</b>.
        /// </remarks>
        /// <value>It contains the integer value.</value>
        [Parameter]
        [DefaultValue(500)]
        [JsonProperty("retryAfterDelay")]
        public double RetryAfterDelay { get; set; } = 500;

        /// <summary>
        /// Specifies the list of retries of a failure chunk request till the overall process is considered with failure.
        /// </summary>
        /// <remarks>
        /// Default value of this property is <b>3</b>.
        /// </remarks>
        /// <value>It contains the integer value.</value>
        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("retryCount")]
        public double RetryCount { get; set; } = 3;

        /// <summary>
        /// JsonIgnore keeps the runtime handle out of the JSON even under settings that include
        /// non-public members, so only the named options reach the script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// For internal use only
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UploaderAsyncSettings asyncSettingsModel)
        {
            // Only this typed overload is declared; Equals(object) and GetHashCode keep their
            // reference-based defaults.
            return EjsBase.Equals<UploaderAsyncSettings>(this, asyncSettingsModel);
        }

        private double _chunkSize { get; set; }
        private string _saveUrl { get; set; }
        private string _removeUrl { get; set; }
        private double _retryAfterDelay { get; set; }
        private double _retryCount { get; set; }

        /// <summary>
        /// The uploader this tag sits in; it takes the tag's settings through updateChildProperties.
        /// </summary>
        [CascadingParameter]
        internal EjsUploader parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        protected override string jsProperty { get; set; } = "asyncSettings";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return jsProperty;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.parent;
            this._chunkSize = this.ChunkSize;
            this._saveUrl = this.SaveUrl;
            this._removeUrl = this.RemoveUrl;
            this._retryAfterDelay = this.RetryAfterDelay;
            this._retryCount = this.RetryCount;
            this.parent.updateChildProperties(jsProperty, this);
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._chunkSize = this.ChunkSize = await this.updateProperty<double>("chunkSize", this.ChunkSize, this._chunkSize);
            this._saveUrl = this.SaveUrl = await this.updateProperty<string>("saveUrl", this.SaveUrl, this._saveUrl);
            this._removeUrl = this.RemoveUrl = await this.updateProperty<string>("removeUrl", this.RemoveUrl, this._removeUrl);
            this._retryAfterDelay = this.RetryAfterDelay = await this.updateProperty<double>("retryAfterDelay", this.RetryAfterDelay, this._retryAfterDelay);
            this._retryCount = this.RetryCount = await this.updateProperty<double>("retryCount", this.RetryCount, this._retryCount);
        }
    }

    /// <summary>
    /// Each button entry is typed as object, so Newtonsoft serializes it by its runtime type and
    /// passes a string or a richer object through unchanged.
    /// </summary>
    public class UploaderButtonsProps : BaseComponent, System.IEquatable<UploaderButtonsProps>
    {
        /// <summary> 
        /// Specifies the properties of the buttons present in the Uploader component.         
        /// </summary> 
        /// <remarks>
        /// Default value of this property is <b>null</b>.
        /// </remarks>
        /// <value>It contains the object value.</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("upload")]
        public object Upload { get; set; }

        /// <summary> 
        /// Specifies the properties of the buttons present in the Uploader component.         
        /// </summary> 
        /// <remarks>
        /// Default value of this property is <b>null</b>.
        /// </remarks>
        /// <value>It contains the object value.</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("browse")]
        public object Browse { get; set; }


        /// <summary> 
        /// Specifies the properties of the buttons present in the Uploader component.         
        /// </summary> 
        /// <remarks>
        /// Default value of this property is <b>null</b>.
        /// </remarks>
        /// <value>It contains the object value.</value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("clear")]
        public object Clear { get; set; }

        /// <summary>
        /// Excluded from the JSON for the same reason as in the async settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// For internal use only
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UploaderButtonsProps buttonsPropsModel)
        {
            // Comparison goes through EjsBase.Equals; the object overload is not overridden.
            return EjsBase.Equals<UploaderButtonsProps>(this, buttonsPropsModel);
        }

        private object _upload { get; set; }
        private object _browse { get; set; }
        private object _clear { get; set; }

        /// <summary>
        /// The uploader this tag sits in; it takes the tag's settings through updateChildProperties.
        /// </summary>
        [CascadingParameter]
        internal EjsUploader parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        protected override string jsProperty { get; set; } = "buttons";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return jsProperty;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.parent;
            this._upload = this.Upload;
            this._browse = this.Browse;
            this._clear = this.Clear;
            this.parent.updateChildProperties(jsProperty, this);
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._upload = this.Upload = await this.updateProperty<object>("upload", this.Upload, this._upload);
            this._browse = this.Browse = await this.updateProperty<object>("browse", this.Browse, this._browse);
            this._clear = this.Clear = await this.updateProperty<object>("clear", this.Clear, this._clear);
        }
    }


    /// <summary>
    /// Describes one file by name, type and size. Name and Type start as empty strings rather than
    /// null, so a new instance serializes them as "".
    /// </summary>
    public class FilesPropModel : System.IEquatable<FilesPropModel>
    {
        /// <summary>
        /// Specifies the file name.
        /// </summary>
        /// <remarks>
        /// Default value of this property is an empty string.
        /// </remarks>
        ///<value>It contains the string value.</value>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Specifies the file type.
        /// </summary>
        /// <remarks>
        /// Default value of this property is an empty string.
        /// </remarks>
        ///<value>It contains the string value.</value>
        [DefaultValue("")]
        [JsonProperty("type")]
        public string Type { get; set; } = "";

        /// <summary>
        /// Specifies the file size.
        /// </summary>
        /// <remarks>
        /// Default value of this property is 0.
        /// </remarks>
        ///<value>It contains the double value.</value>
        [DefaultValue(0d)]
        [JsonProperty("size")]
        public double Size { get; set; } = 0;

        /// <summary>
        /// Excluded from the JSON so only name, type and size are sent.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// For internal use only
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FilesPropModel filesPropModel)
        {
            // Typed equality only; hash-based collections still compare by reference.
            return EjsBase.Equals<FilesPropModel>(this, filesPropModel);
        }
    }
}
