using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using System.Linq;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Represents the event directive of FileManager component.
    /// </summary>
    public class FileManagerEvents : BaseComponent
    {
        /// <summary>
        /// Returns the rendered content of component
        /// </summary>
        /// <param name="__builder"></param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The component renders only a cascading value of itself and no child content, so it
            // produces no markup and simply exposes this instance to descendants.
            __builder.OpenComponent<CascadingValue<FileManagerEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

        /// <summary>
        /// Filled by the cascading value of the enclosing component; OnInitializedAsync forwards
        /// every registered handler to it, so it must be set before initialization runs.
        /// </summary>
        [CascadingParameter]
        /// <summary>
        /// Specifies the main parent.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
		/// Triggers before downloading begins. The download action gets prevented if you cancel this event. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeDownloadEventArgs> BeforeDownload
        {
            // The string key is the browser-side event name, not the property name; it must match
            // the key used by SetEvent and the name the widget raises.
            get { return (EventCallback<BeforeDownloadEventArgs>)GetEvent("beforeDownload"); }
            set { this.SetEvent<BeforeDownloadEventArgs>("beforeDownload", value); }
        }

        /// <summary>
		/// Triggers before the image is loaded in preview. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeImageLoadEventArgs> BeforeImageLoad
        {
            get { return (EventCallback<BeforeImageLoadEventArgs>)GetEvent("beforeImageLoad"); }
            set { this.SetEvent<BeforeImageLoadEventArgs>("beforeImageLoad", value); }
        }

        /// <summary>
		/// Triggers before closing the popup. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforePopupOpenCloseEventArgs> BeforePopupClose
        {
            get { return (EventCallback<BeforePopupOpenCloseEventArgs>)GetEvent("beforePopupClose"); }
            set { this.SetEvent<BeforePopupOpenCloseEventArgs>("beforePopupClose", value); }
        }

        /// <summary>
		/// Triggers before opening the popup. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforePopupOpenCloseEventArgs> BeforePopupOpen
        {
            get { return (EventCallback<BeforePopupOpenCloseEventArgs>)GetEvent("beforePopupOpen"); }
            set { this.SetEvent<BeforePopupOpenCloseEventArgs>("beforePopupOpen", value); }
        }

        /// <summary>
		/// Triggers before sending the request to the server side. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeSendEventArgs> OnSend
        {
            // The public name OnSend differs from the stored key "beforeSend"; the key, not the
            // property name, is what links the handler to the widget.
            get { return (EventCallback<BeforeSendEventArgs>)GetEvent("beforeSend"); }
            set { this.SetEvent<BeforeSendEventArgs>("beforeSend", value); }
        }

        /// <summary>
		/// Triggers when the component is created. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get { return (EventCallback<object>)GetEvent("created"); }
            set { this.SetEvent<object>("created", value); }
        }

        /// <summary>
		/// Triggers when the component is destroyed. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get { return (EventCallback<object>)GetEvent("destroyed"); }
            set { this.SetEvent<object>("destroyed", value); }
        }

        /// <summary>
		/// Triggers when the request failed due to <code>URL</code> mismatch or other errors. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FailureEventArgs> OnError
        {
            // The public name OnError is stored under the key "failure", so handlers registered
            // here answer the widget's failure event.
            get { return (EventCallback<FailureEventArgs>)GetEvent("failure"); }
            set { this.SetEvent<FailureEventArgs>("failure", value); }
        }

        /// <summary>
		/// Triggers when dragging start. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FileDragEventArgs> OnFileDragStart
        {
            get { return (EventCallback<FileDragEventArgs>)GetEvent("fileDragStart"); }
            set { this.SetEvent<FileDragEventArgs>("fileDragStart", value); }
        }

        /// <summary>
		/// Triggers when dragging stop. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FileDragEventArgs> OnFileDragStop
        {
            get { return (EventCallback<FileDragEventArgs>)GetEvent("fileDragStop"); }
            set { this.SetEvent<FileDragEventArgs>("fileDragStop", value); }
        }

        /// <summary>
		/// Triggers when dragging the files from the system or the default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FileDragEventArgs> FileDragging
        {
            get { return (EventCallback<FileDragEventArgs>)GetEvent("fileDragging"); }
            set { this.SetEvent<FileDragEventArgs>("fileDragging", value); }
        }

        /// <summary>
		/// Triggers when dropping the files in Filemanager. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FileDragEventArgs> FileDropped
        {
            get { return (EventCallback<FileDragEventArgs>)GetEvent("fileDropped"); }
            set { this.SetEvent<FileDragEventArgs>("fileDropped", value); }
        }

        /// <summary>
		/// Triggers when the items are added to the layout. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FileLoadEventArgs> OnFileLoad
        {
            get { return (EventCallback<FileLoadEventArgs>)GetEvent("fileLoad"); }
            set { this.SetEvent<FileLoadEventArgs>("fileLoad", value); }
        }

        /// <summary>
		/// Triggers when the files are opened. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FileOpenEventArgs> OnFileOpen
        {
            get { return (EventCallback<FileOpenEventArgs>)GetEvent("fileOpen"); }
            set { this.SetEvent<FileOpenEventArgs>("fileOpen", value); }
        }

        /// <summary>
		/// Triggers when the file is selected and clicked or the default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FileSelectEventArgs> FileSelected
        {
            // Stored under "fileSelect", which is distinct from the "fileSelection" key used by
            // FileSelection below; the two must not be swapped.
            get { return (EventCallback<FileSelectEventArgs>)GetEvent("fileSelect"); }
            set { this.SetEvent<FileSelectEventArgs>("fileSelect", value); }
        }

        /// <summary>
		/// Triggers when the files are selected using the listview component. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FileSelectionEventArgs> FileSelection
        {
            get { return (EventCallback<FileSelectionEventArgs>)GetEvent("fileSelection"); }
            set { this.SetEvent<FileSelectionEventArgs>("fileSelection", value); }
        }

        /// <summary>
		/// Triggers when the context menu item is clicked. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MenuClickEventArgs> OnMenuClick
        {
            get { return (EventCallback<MenuClickEventArgs>)GetEvent("menuClick"); }
            set { this.SetEvent<MenuClickEventArgs>("menuClick", value); }
        }

        /// <summary>
		/// Triggers before open the context menu. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MenuOpenEventArgs> MenuOpened
        {
            get { return (EventCallback<MenuOpenEventArgs>)GetEvent("menuOpen"); }
            set { this.SetEvent<MenuOpenEventArgs>("menuOpen", value); }
        }

        /// <summary>
		/// Triggers when the popup is closed. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupOpenCloseEventArgs> PopupClosed
        {
            get { return (EventCallback<PopupOpenCloseEventArgs>)GetEvent("popupClose"); }
            set { this.SetEvent<PopupOpenCloseEventArgs>("popupClose", value); }
        }

        /// <summary>
		/// Triggers when the popup is opened. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupOpenCloseEventArgs> PopupOpened
        {
            get { return (EventCallback<PopupOpenCloseEventArgs>)GetEvent("popupOpen"); }
            set { this.SetEvent<PopupOpenCloseEventArgs>("popupOpen", value); }
        }

        /// <summary>
		/// Triggers when the request is succeeded from the server side. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<SuccessEventArgs> OnSuccess
        {
            get { return (EventCallback<SuccessEventArgs>)GetEvent("success"); }
            set { this.SetEvent<SuccessEventArgs>("success", value); }
        }

        /// <summary>
		/// Triggers when the toolbar item is clicked. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ToolbarClickEventArgs> ToolbarItemClicked
        {
            get { return (EventCallback<ToolbarClickEventArgs>)GetEvent("toolbarClick"); }
            set { this.SetEvent<ToolbarClickEventArgs>("toolbarClick", value); }
        }

        /// <summary>
		/// Triggers when the ToolBar is created. The default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ToolbarCreateEventArgs> ToolbarCreated
        {
            get { return (EventCallback<ToolbarCreateEventArgs>)GetEvent("toolbarCreate"); }
            set { this.SetEvent<ToolbarCreateEventArgs>("toolbarCreate", value); }
        }

        /// <summary>
		/// Triggers when the upload box is created or the default value is null.
		/// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<UploadListCreateArgs> UploadListCreated
        {
            get { return (EventCallback<UploadListCreateArgs>)GetEvent("uploadListCreate"); }
            set { this.SetEvent<UploadListCreateArgs>("uploadListCreate", value); }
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
            // Skips forwarding when no handler was assigned; the loop alone would also do nothing
            // on an empty list.
            if (DelegateList.Count() > 0)
            {
                foreach (var val in DelegateList)
                {
                    // Reads the entry again by key rather than using val.Value; both refer to the
                    // same stored EventData.
                    EventData data = DelegateList[val.Key];
                    // Calls the parent's generic SetEvent closed over the handler's argument type,
                    // so each callback is registered on the parent with its own event args type
                    // under the same event name.
                    mainParent.InvokeGenericMethod("SetEvent", data.ArgumentType, mainParent.GetType(), new object[] { val.Key, data.Handler });
                }
            }
        }
    }
}
