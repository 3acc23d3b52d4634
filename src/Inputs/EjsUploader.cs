using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering; 
using FileInfo = Syncfusion.WELBETOR.Blazor.FileManager.FileInfo;
namespace Syncfusion.WELBETOR.Blazor.Inputs 
{ 
    /// <summary>
    /// Represents the EJS Uploader Component.
    ///  <example>
    /// <code>
    /// &lt;EjsUploader&gt;
    ///     &lt;AsyncSettings [Properties]/&gt;
    /// &lt;/EjsUploader &gt;
    /// </code>
    /// </example>
    /// </summary>
    public class EjsUploader: BaseComponent, IUploader
    {
        /// <summary>
        /// Renders the hidden file input and provides the component to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The license component is emitted first, ahead of the input, so it renders whatever
            // the uploader's content turns out to be.
            builder.OpenComponent<SyncfusionLicense>(0);
            builder.CloseComponent();
            // Sequence numbers in this method are fixed literals, each unique within its builder.
            // The renderer diffs by them, so an attribute added later needs a new number rather
            // than renumbering the rest, or updates get matched to the wrong frames.
            builder.AddMarkupContent(1, "\r\n\r\n");
            // The file input is the element the browser script attaches to. It must carry the
            // component ID, because OnInitializedAsync fills the ID in before the first render.
            builder.OpenElement(2, "input");
            builder.AddAttribute(3, "id", ID);
            // This class keeps the raw input out of sight, leaving the script-built user interface
            // as the visible part.
            builder.AddAttribute(4, "class", "e-blazor-hidden");
            // Each browser event on the input goes to the matching EventCallback parameter. An
            // unset callback is a default EventCallback, so invoking it does nothing.
            builder.AddAttribute(5, "onchange", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            builder.AddAttribute(6, "oninput", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            builder.AddAttribute(7, "onblur", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
            builder.AddAttribute(8, "onfocus", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
            builder.AddAttribute(9, "onfocusout", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
            builder.AddAttribute(10, "onfocusin", EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
            builder.AddAttribute(11, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnClick));
            builder.AddAttribute(12, "onmousemove", EventCallback.Factory.Create<MouseEventArgs>(this, OnMousemove));
            builder.AddAttribute(13, "onmouseover", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseover));
            builder.AddAttribute(14, "onmouseout", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseout));
            builder.AddAttribute(15, "onmousedown", EventCallback.Factory.Create<MouseEventArgs>(this, OnMousedown));
            builder.AddAttribute(16, "onmouseup", EventCallback.Factory.Create<MouseEventArgs>(this, OnMouseup));
            builder.AddAttribute(17, "ondblclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnDblclick));
            builder.AddAttribute(18, "onkeydown", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeydown));
            builder.AddAttribute(19, "onkeyup", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeyup));
            builder.AddAttribute(20, "onkeypress", EventCallback.Factory.Create<KeyboardEventArgs>(this, OnKeypress));
            builder.AddAttribute(21, "onselect", EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
            builder.AddAttribute(22, "onsubmit", EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
            builder.AddAttribute(23, "oninvalid", EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
            builder.AddAttribute(24, "onreset", EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
            builder.AddAttribute(25, "onselectstart", EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
            // The selectionchange event goes to the parameter named OnSelecti, not to OnSelect.
            // OnSelect receives the select event in the line above.
            builder.AddAttribute(26, "onselectionchange", EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
            builder.AddAttribute(27, "ondrag", EventCallback.Factory.Create<DragEventArgs>(this, OnDrag));
            builder.AddAttribute(28, "ondragend", EventCallback.Factory.Create<DragEventArgs>(this, OnDragend));
            builder.AddAttribute(29, "ondragenter", EventCallback.Factory.Create<DragEventArgs>(this, OnDragenter));
            builder.AddAttribute(30, "ondragleave", EventCallback.Factory.Create<DragEventArgs>(this, OnDragleave));
            builder.AddAttribute(31, "ondragover", EventCallback.Factory.Create<DragEventArgs>(this, OnDragover));
            builder.AddAttribute(32, "ondragstart", EventCallback.Factory.Create<DragEventArgs>(this, OnDragstart));
            builder.AddAttribute(33, "ondrop", EventCallback.Factory.Create<DragEventArgs>(this, OnDrop));
            builder.AddAttribute(34, "ontouchcancel", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchcancel));
            builder.AddAttribute(35, "ontouchend", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchend));
            builder.AddAttribute(36, "ontouchmove", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchmove));
            builder.AddAttribute(37, "ontouchstart", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchstart));
            builder.AddAttribute(38, "ontouchenter", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchenter));
            builder.AddAttribute(39, "ontouchleave", EventCallback.Factory.Create<TouchEventArgs>(this, OnTouchleave));
            builder.AddAttribute(40, "oncopy", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCopy));
            builder.AddAttribute(41, "oncut", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnCut));
            builder.AddAttribute(42, "onpaste", EventCallback.Factory.Create<ClipboardEventArgs>(this, OnPaste));
            // The type is set after the event attributes. It must stay "file", since that is what
            // makes this a file picker.
            builder.AddAttribute(43, "type", "file");
            builder.CloseElement();
            builder.AddMarkupContent(44, "\r\n    ");
            // Child components such as AsyncSettings take this uploader as a cascading parameter
            // and push their values back through updateChildProperties.
            builder.OpenComponent<CascadingValue<EjsUploader>>(45);
            builder.AddAttribute(46, "Value", this);
            builder.AddAttribute(47, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(48, "\r\n        ");
                // ChildContent may be null. AddContent then renders nothing, and only the
                // whitespace markup remains.
                childBuilder.AddContent(49, ChildContent);
                childBuilder.AddMarkupContent(50, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets the ID of the component.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Content for the inner elements represented relative to the parent element.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// To get ModelType based on Component name ex: TextBox='InputsTextBoxModel'
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public override Type ModelType { get; set; }

        /// <summary>
        /// Specifies the extensions of the file types allowed in the Uploader component.
        /// <br/><br/><b>Default value: "" </b>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("allowedExtensions")]
        public string AllowedExtensions { get; set; } = "";
        /// <summary>
        /// Each underscore field below holds the value last synchronised for the public parameter
        /// above it. OnParametersSetAsync passes it to updateProperty as the previous value.
        /// </summary>
        private string _allowedExtensions { get; set; }

        /// <summary>
        /// Configures the save and remove settings used to upload files to the server asynchronously.
        /// <br/><br/><b>Default value: null </b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("asyncSettings")]
        public UploaderAsyncSettings AsyncSettings { get; set; }
        /// <summary>
        /// Set through updateChildProperties, both during initialisation and when the nested
        /// settings component reports a change.
        /// </summary>
        private UploaderAsyncSettings _asyncSettings { get; set; }

        /// <summary>
        /// Specifies whether the upload starts automatically when files are selected.
        /// <br/><br/><b>Default value: true </b>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("autoUpload")]
        public bool AutoUpload { get; set; } = true;
        /// <summary>
        /// Previous-value field for AutoUpload, seeded in OnInitializedAsync.
        /// </summary>
        private bool _autoUpload { get; set; }

        /// <summary>
        /// To Configure the Buttons
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("buttons")]
        public UploaderButtonsProps Buttons { get; set; }
        /// <summary>
        /// Set together with Buttons in updateChildProperties, so a value pushed by a child arrives
        /// with the public property and the field already equal.
        /// </summary>
        private UploaderButtonsProps _buttons { get; set; }

        /// <summary>
        /// You can add existing CSS classes to the Uploader component to customize its styles.
        /// The CSS class values need to be specified in cssClass property. You can specify multiple class names separated by spaces.
        /// <br/><br/><b>Default value: "" </b>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";
        /// <summary>
        /// Previous-value field for CssClass.
        /// </summary>
        private string _cssClass { get; set; }

        /// <summary>
        /// Sets the directoryUpload option in uploader to enable the upload of directories with subdirectories and its files along with the folder hierarchy.
        /// <br/><br/><b>Default value: false </b>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("directoryUpload")]
        public bool DirectoryUpload { get; set; }
        /// <summary>
        /// Previous-value field for DirectoryUpload.
        /// </summary>
        private bool _directoryUpload { get; set; }

        /// <summary>
        /// To configure the drag area for drag and drop the selected files
        /// <br/><br/><b>Default value: null </b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dropArea")]
        public string DropArea { get; set; }
        /// <summary>
        /// Previous-value field for DropArea. A null DropArea is serialised as dropArea under the
        /// JsonProperty name.
        /// </summary>
        private string _dropArea { get; set; }

        /// <summary>
        /// To save and persist the uploading files data when navigating through pages.
        /// <br/><br/><b>Default value: false </b>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Previous-value field for EnablePersistence.
        /// </summary>
        private bool _enablePersistence { get; set; }

        /// <summary>
        /// To make FileUpload adapt right-to-left orientation.
        /// <br/><br/><b>Default value: false </b>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Previous-value field for EnableRtl.
        /// </summary>
        private bool _enableRtl { get; set; }

        /// <summary>
        /// This property is used to enable the Uploader component. Enabled by default. When set to false, the Uploader component
        /// will be disabled.
        /// <br/><br/><b>Default value: true </b>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// Previous-value field for Enabled. It starts as true because initialisation copies the
        /// public default.
        /// </summary>
        private bool _enabled { get; set; }

        /// <summary>
        /// You can specify the files to be added in the UploaderUploadedFiles file list after the component is rendered.
        /// <br/><br/><b>Default value: null </b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("files")]
        public List<UploaderUploadedFiles> Files { get; set; }
        /// <summary>
        /// Holds the same list reference as Files after updateChildProperties or initialisation,
        /// not a copy.
        /// </summary>
        private List<UploaderUploadedFiles> _files { get; set; }

        /// <summary>
        /// Used to add the attributes like style, class, etc. to the root element of the Uploader.
        /// <br/><br/><b>Default value: null </b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        /// <summary>
        /// Previous-value field for HtmlAttributes, which is typed as object and so can hold any
        /// shape of value.
        /// </summary>
        private object _htmlAttributes { get; set; }

        /// <summary>
        /// Sets the culture for localization.
        /// <br/><br/><b>Default value: "" </b>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";
        /// <summary>
        /// Previous-value field for Locale.
        /// </summary>
        private string _locale { get; set; }

        /// <summary>
        /// Sets the maximum size (in octet) of file which can be uploaded, it should not be a negative value.
        /// <br/><br/><b>Default value: 30000000 </b>
        /// </summary>
        [Parameter]
        [DefaultValue(30000000)]
        [JsonProperty("maxFileSize")]
        public double MaxFileSize { get; set; } = 30000000;
        /// <summary>
        /// Previous-value field for MaxFileSize. The default of 30000000 bytes is about 28.6 MiB
        /// (30000000 / 1048576).
        /// </summary>
        private double _maxFileSize { get; set; }

        /// <summary>
        /// Sets the minimum size (in octet) of file which can be uploaded, it should not be a negative value.
        /// <br/><br/><b>Default value: 0 </b>
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("minFileSize")]
        public double MinFileSize { get; set; } = 0;
        /// <summary>
        /// Previous-value field for MinFileSize. With the default of 0, no file is rejected for
        /// being too small.
        /// </summary>
        private double _minFileSize { get; set; }

        /// <summary>
        /// To select multiple files at a time, you need to set multiple to true.
        /// <br/><br/><b>Default value: true </b>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("multiple")]
        public bool Multiple { get; set; } = true;
        /// <summary>
        /// Previous-value field for Multiple.
        /// </summary>
        private bool _multiple { get; set; }

        /// <summary>
        /// To allow the upload process one by one, you need to enable sequentialUpload property.
        /// <br/><br/><b>Default value: false </b>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("sequentialUpload")]
        public bool SequentialUpload { get; set; }
        /// <summary>
        /// Previous-value field for SequentialUpload.
        /// </summary>
        private bool _sequentialUpload { get; set; }

        /// <summary>
        /// With the showFileList properties, you can enable or disable the file list.
        /// <br/><br/><b>Default value: true </b>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showFileList")]
        public bool ShowFileList { get; set; } = true;
        /// <summary>
        /// Previous-value field for ShowFileList.
        /// </summary>
        private bool _showFileList { get; set; }

        /// <summary>
        /// Defines a custom template for the Uploader.
        /// <br/><br/><b>Default value: null </b>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Set together with Template in updateChildProperties when a template child reports a
        /// string.
        /// </summary>
        private string _template { get; set; }

        /// <summary>
        /// <br>This method used to convert the bytes to size string.</br>
        /// <br></br>
        /// </summary>
        /// <param name="bytes"><br>Specifies the size which is need to be converted into size string. It accept values in bytes.</br></param>
        public async Task<string> BytesToSize(double bytes)
        {
            // The value comes from the browser script, so the call only works once the component
            // has been rendered and the script instance exists.
            return await this.InvokeMethod<string>("bytesToSize", false, null, bytes);
        }

        /// <summary>
        /// <br>Cancels the file upload progress when you upload a file.</br>
        /// </summary>
        /// <br></br>
        /// <param name="fileData"><br>Accepts the file data that should be cancelled while upload.</br></param>
        public async Task Cancel(object fileData = null)
        {
            // A null fileData is forwarded as is. Which files are affected by null is decided by
            // the script.
            await InvokeMethod("cancel", null, fileData);
        }

        /// <summary>
        /// <br>Triggers on reset button of the uploaded files.</br>
        /// </summary>
        public async Task ClearAll()
        {
            // Takes no arguments beyond the method name.
            await InvokeMethod("clearAll", null);
        }

        /// <summary>
        /// <br>To create the file list.</br>
        /// <br></br>
        /// </summary>
        public async Task CreateFileList(object fileData)
        {
            // fileData is forwarded without checking. Its shape must match what the script
            // expects.
            await InvokeMethod("createFileList", null, fileData);
        }

        /// <summary>
        /// <br>The method is used to retrieve the files data in the file list.</br>
        /// <br></br>
        /// </summary>
        public async Task<List<FileInfo>> GetFilesData(double? index = null)
        {
            // A null index is passed through as null, not converted to 0.
            return await this.InvokeMethod<List<FileInfo>>("getFilesData", true, null, index);
        }

        /// <summary>
        /// <br>Get component name</br>
        /// </summary>
        /// <returns>string</returns>
        /// <br></br>
        public async Task<string> GetModuleName()
        {
            // Returns the name the script reports, not nameSpace.
            return await this.InvokeMethod<string>("getModuleName", false, null);
        }

        /// <summary>
        /// <br>Pauses the file upload progress when you upload a file.</br>
        /// </summary>
        /// <param name="fileData"><br>Accepts the file data that should be paused while upload.</br></param>
        /// <param name="custom"><br>When external event get triggered, you can set custom=true to prevent auto action happening for this event.</br></param>
        public async Task Pause(object fileData = null, bool? custom = null)
        {
            // Arguments are forwarded in the order of the script method's parameters. Reordering
            // them here would shift every value.
            await InvokeMethod("pause", null, fileData, custom);
        }

        /// <summary>
        /// <br>Removes the selected file from the file list.</br>
        /// </summary>
        /// <param name="fileData"><br>Accepts the file data with details using which you can remove corresponding file from the file list.</br></param>
        /// <param name="customTemplate"><br>Accepts the template element while using custom template.</br></param>
        /// <param name="removeDirectly"><br>Accepts whether to remove the file from uploader component or not.</br></param>
        /// <param name="postRawFile"><br>Accepts whether to post the file to server along with remove action.</br></param>
        /// <param name="args"><br>Accepts the remove event arguments.</br></param>
        public async Task Remove(object fileData = null, bool? customTemplate = null, bool? removeDirectly = null, bool? postRawFile = null, object args = null)
        {
            // All five optional arguments are passed positionally. A null in the middle still
            // takes its slot, so the later arguments stay aligned.
            await InvokeMethod("remove", null, fileData, customTemplate, removeDirectly, postRawFile, args);
        }

        /// <summary>
        /// <br>Resumes the file upload progress when you upload a file.</br>
        /// </summary>
        /// <param name="fileData"><br>Accepts the file data that should be resumed while upload.</br></param>
        /// <param name="custom"><br>When external event get triggered, you can set custom=true to prevent auto action happening for this event.</br></param>
        public async Task Resume(object fileData = null, bool? custom = null)
        {
            // Argument order matches Pause: fileData first, then custom.
            await InvokeMethod("resume", null, fileData, custom);
        }

        /// <summary>
        /// <br>Re-uploads the selected file.</br>
        /// <br></br>
        /// </summary>
        /// <param name="fileData"><br>Accepts the file data to be retried.</br></param>
        /// <param name="fromcanceledStage"><br>Accepts the Boolean value for retrying the file from where the upload was cancelled.</br></param>
        /// <param name="custom"><br>When external event get triggered, you can set custom=true to prevent auto action happening for this event.</br></param>
        public async Task Retry(object fileData = null, bool? fromcanceledStage = null, bool? custom = null)
        {
            // The parameter name fromcanceledStage is kept as it stands. Only its position matters
            // to the call.
            await InvokeMethod("retry", null, fileData, fromcanceledStage, custom);
        }

        /// <summary>
        /// <br>To sort the file list.</br>
        /// <br></br>
        /// </summary>
        /// <param name="filesData"><br>Specifies the files data that needs to be sorted.</br></param>
        public async Task<List<object>> SortFileList(object filesData = null)
        {
            // The result is deserialised as a list of untyped objects.
            return await this.InvokeMethod<List<object>>("sortFileList", true, null, filesData);
        }

        /// <summary>
        /// <br>Traverses file tree of the file folder data.</br>
        /// <br></br>
        /// </summary>
        /// <param name="item"><br>Specifies the item to be traversed.</br></param>
        /// <param name="Event"><br>Specifies the event of files data required.</br></param>
        public async Task TraverseFileTree(object item, object Event = null)
        {
            // The parameter named Event is forwarded second and may be null.
            await InvokeMethod("traverseFileTree", null, item, Event);
        }

        /// <summary>
        /// <br>Uploads the selected file to the server asynchronously.</br>
        /// <br></br>
        /// </summary>
        /// <param name="files"><br>Specific files data which need to be uploaded.</br></param>
        /// <param name="custom"><br>When external event get triggered, you can set custom=true to prevent auto action happening for this event.</br></param>
        public async Task Upload(object files = null, bool? custom = null)
        {
            // A null files argument is forwarded as null.
            await InvokeMethod("upload", null, files, custom);
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IUploader reference. It is
        /// not a component parameter.
        /// </summary>
        UploaderTemplates IUploader.UploaderTemplates { get; set; }

        /// <summary>
        /// It triggers when the value changes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnChange { get; set; }

        /// <summary>
        /// It triggers when the value inputs.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> OnInput { get; set; }

        /// <summary>
        /// It triggers when the component looses its focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnBlur { get; set; }

        /// <summary>
        /// It triggers when the component focused.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; }

        /// <summary>
        /// It triggers immediately when the component looses its focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusout { get; set; }

        /// <summary>
        /// It triggers immediately when the component focused.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocusin { get; set; }

        /// <summary>
        /// It triggers when you click the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }

        /// <summary>
        /// It triggers when you move the cursor over the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }

        /// <summary>
        /// It triggers when you move the cursor over the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }

        /// <summary>
        /// It triggers when you move the cursor out from the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }

        /// <summary>
        /// It triggers when you press the mouse over the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }

        /// <summary>
        /// It triggers when you release the pressed mouse from the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }

        /// <summary>
        /// It triggers when you press the component two times with mouse.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }

        /// <summary>
        /// It triggers when you press the component with keyboard.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

        /// <summary>
        /// It triggers when you release the keyboard key which is kept pressed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

        /// <summary>
        /// It triggers when you press any key in the keyboard.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>
        /// It triggers when any text is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelect { get; set; }

        /// <summary>
        /// It triggers when submit the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSubmit { get; set; }

        /// <summary>
        /// It triggers when form submitted or reported validation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnInvalid { get; set; }

        /// <summary>
        /// It triggers when you reset the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnReset { get; set; }

        /// <summary>
        /// It triggers when the start of text selection is detected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelectstart { get; set; }

        /// <summary>
        /// It triggers when you press and release the mouse or keyboard key to select the text.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<System.EventArgs> OnSelecti { get; set; }

        /// <summary>
        /// It triggers when you drag the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }

        /// <summary>
        /// It triggers when you stop dragging the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }

        /// <summary>
        /// It triggers when the dragging start.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }

        /// <summary>
        /// It triggers when the drag action ends.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }

        /// <summary>
        /// It triggers when you hover the component while dragging.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }

        /// <summary>
        /// It triggers when the component is started to drag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }

        /// <summary>
        /// It triggers when the dragged component is dropped.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }

        /// <summary>
        /// It triggers when the touch points are disturbed in unusual ways.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

        /// <summary>
        /// It triggers when you stop touching the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }

        /// <summary>
        /// It triggers when you touch and move the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

        /// <summary>
        /// It triggers when you touch over the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

        /// <summary>
        /// It triggers when the touch point moves from an element in to another element.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

        /// <summary>
        /// It triggers when the touch point moves from an element in to another element.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>
        /// It triggers when copy the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

        /// <summary>
        /// It triggers when cut the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }

        /// <summary>
        /// It triggers when paste the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Updates the child properties of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch but still reaches updateDictionary below.
            if (key != null)
            {
                // Only these four keys update the local properties. Any other key is only recorded
                // in directParameters.
                switch (key)
                {
                    case "files":
                        // A direct cast, so a value of the wrong type throws InvalidCastException.
                        // Assigning the field and the property together keeps them equal, so the
                        // next parameter pass has no difference to report.
                        Files = _files = (List<UploaderUploadedFiles>)value;
                        break;
                    case "asyncSettings":
                        // A null value casts without error and clears both the property and its
                        // field.
                        AsyncSettings = _asyncSettings = (UploaderAsyncSettings)value;
                        break;
                    case "buttons":
                        // Same pairing as above. This makes the buttons value set by a child the
                        // new baseline.
                        this.Buttons = _buttons = (UploaderButtonsProps)value;
                        break;
                    case "template":
                        // The string cast also accepts null.
                        Template = _template = (string)value;
                        break;
                } 
            }
            // Runs for every key, including unknown ones and null, after any local assignment.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Get the name of the associated JavaScript module for the Blazor wrapper.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // nameSpace is the overridden property at the bottom of the class.
            return nameSpace;
        }

        /// <summary>
        /// On Init for Blazor WebAssembly
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialisation runs first. jsProperty and the seeded fields are set after
            // it returns.
            await base.OnInitializedAsync();
            jsProperty = GetJSNamespace();
            // Seeding each field from its parameter makes the first OnParametersSetAsync call
            // start from matching previous values.
            _allowedExtensions = AllowedExtensions;
            // asyncSettings and buttons go through updateChildProperties, so directParameters
            // records them as well.
            updateChildProperties("asyncSettings", AsyncSettings);
            _autoUpload = AutoUpload;
            updateChildProperties("buttons", this.Buttons);
            _cssClass = CssClass;
            _directoryUpload = DirectoryUpload;
            _dropArea = DropArea;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enabled = Enabled;
            _files = Files;
            _htmlAttributes = HtmlAttributes;
            _locale = this.Locale;
            _maxFileSize = MaxFileSize;
            _minFileSize = MinFileSize;
            _multiple = Multiple;
            _sequentialUpload = SequentialUpload;
            _showFileList = ShowFileList;
            _template = Template;

            // An explicit ID from the caller is kept. One is generated only when none is given.
            if(ID == null)
            {
              // With nameSpace "ejs.inputs.Uploader", Split('.')[1] gives "inputs". A random name
              // such as "abcd1234.xyz" becomes "abcd1234xyz", giving the ID "inputsabcd1234xyz". A
              // nameSpace without a dot would throw IndexOutOfRangeException here.
              string randomPrefix = nameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
              ID = randomPrefix;
            }
        }

        /// <summary>
        /// On Parameter Set for Blazor WebAssembly
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            // The base call comes before the property updates, matching the order in
            // initialisation.
            await base.OnParametersSetAsync();
            // Each line sends the current value with its previous value and stores the returned
            // value in both the parameter and its field, making it the baseline for the next pass.
            _allowedExtensions = AllowedExtensions = await this.updateProperty("allowedExtensions", AllowedExtensions, _allowedExtensions, null, null, false, false);
            // asyncSettings passes the object reference, so a change made inside the same instance
            // is compared against that same reference.
            _asyncSettings = AsyncSettings = await this.updateProperty("asyncSettings", AsyncSettings, _asyncSettings, null, null, false, false);
            _autoUpload = AutoUpload = await this.updateProperty("autoUpload", AutoUpload, _autoUpload, null, null, false, false);
            _buttons = this.Buttons = await this.updateProperty("buttons", this.Buttons, _buttons, null, null, false, false);
            _cssClass = CssClass = await this.updateProperty("cssClass", CssClass, _cssClass, null, null, false, false);
            _directoryUpload = DirectoryUpload = await this.updateProperty("directoryUpload", DirectoryUpload, _directoryUpload, null, null, false, false);
            _dropArea = DropArea = await this.updateProperty("dropArea", DropArea, _dropArea, null, null, false, false);
            _enablePersistence = EnablePersistence = await this.updateProperty("enablePersistence", EnablePersistence, _enablePersistence, null, null, false, false);
            _enableRtl = EnableRtl = await this.updateProperty("enableRtl", EnableRtl, _enableRtl, null, null, false, false);
            _enabled = Enabled = await this.updateProperty("enabled", Enabled, _enabled, null, null, false, false);
            // Files is compared by list reference in the same way.
            _files = Files = await this.updateProperty("files", Files, _files, null, null, false, false);
            _htmlAttributes = HtmlAttributes = await this.updateProperty("htmlAttributes", HtmlAttributes, _htmlAttributes, null, null, false, false);
            _locale = this.Locale = await this.updateProperty("locale", this.Locale, _locale, null, null, false, false);
            // Neither size limit is checked for being negative or for the minimum being larger
            // than the maximum. Both go out unchanged.
            _maxFileSize = MaxFileSize = await this.updateProperty("maxFileSize", MaxFileSize, _maxFileSize, null, null, false, false);
            _minFileSize = MinFileSize = await this.updateProperty("minFileSize", MinFileSize, _minFileSize, null, null, false, false);
            _multiple = Multiple = await this.updateProperty("multiple", Multiple, _multiple, null, null, false, false);
            _sequentialUpload = SequentialUpload = await this.updateProperty("sequentialUpload", SequentialUpload, _sequentialUpload, null, null, false, false);
            _showFileList = ShowFileList = await this.updateProperty("showFileList", ShowFileList, _showFileList, null, null, false, false);
            // Template is handled last. The order of these calls sets the order of the awaited
            // updates.
            _template = Template = await this.updateProperty("template", Template, _template, null, null, false, false);
        }

        /// <summary>
        /// After Render for Blazor WebAssembly
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // No work of its own on first or later renders.
            await base.OnAfterRenderAsync(firstRender);
    	}
       
        /// <summary>
        /// Used to build the JavaScript namespace and, through its second dot-separated part, the
        /// generated ID prefix.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.inputs.Uploader";
        /// <summary>
        /// Empty until OnInitializedAsync sets it from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set ;} = string.Empty;
    }
}
