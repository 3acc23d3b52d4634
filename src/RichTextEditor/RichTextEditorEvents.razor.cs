using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Linq;
using System.Threading.Tasks;
using System;
using System.Dynamic;



namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    /// <summary>
    /// Defines the events of component.
    /// </summary>
    public class RichTextEditorEvents : BaseComponent
    {
        /// <inheritdoc />
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Triggers before command execution from the dropdown input elements in RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionBeginEventArgs> OnActionBegin
        {
            // Reads the handler stored under the JS event name "actionBegin". The cast assumes the
            // stored value has this exact callback type.
            get { return (EventCallback<ActionBeginEventArgs>)GetEvent("actionBegin"); }
            // Stores the handler under its JS event name. OnInitializedAsync later copies every
            // stored entry to the editor.
            set { this.SetEvent("actionBegin", value); }
        }

        /// <summary>
        /// Triggers after the command has been successfully executed from the dropdown input elements in RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionCompleteEventArgs> OnActionComplete
        {
            get { return (EventCallback<ActionCompleteEventArgs>)GetEvent("actionComplete"); }
            set { this.SetEvent("actionComplete", value); }
        }

        /// <summary>
        /// Triggers before the dialog opens in RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Popups.BeforeOpenEventArgs> OnDialogOpen
        {
            // The key "beforeDialogOpen" differs from the property name, so it must match the
            // editor's event name, not the C# name.
            get { return (EventCallback<Syncfusion.WELBETOR.Blazor.Popups.BeforeOpenEventArgs>)GetEvent("beforeDialogOpen"); }
            set { this.SetEvent("beforeDialogOpen", value); }
        }

        /// <summary>
        /// Triggers before the quick toolbar opens in RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeQuickToolbarOpenArgs> OnQuickToolbarOpen
        {
            get { return (EventCallback<BeforeQuickToolbarOpenArgs>)GetEvent("beforeQuickToolbarOpen"); }
            set { this.SetEvent("beforeQuickToolbarOpen", value); }
        }

        /// <summary>
        /// Triggers before html content sanitize in RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeSanitizeHtmlArgs> OnSanitizeHtml
        {
            get { return (EventCallback<BeforeSanitizeHtmlArgs>)GetEvent("beforeSanitizeHtml"); }
            set { this.SetEvent("beforeSanitizeHtml", value); }
        }

        /// <summary>
        ///  Triggers when the editable content of component loses the focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BlurEventArgs> Blur
        {
            get { return (EventCallback<BlurEventArgs>)GetEvent("blur"); }
            set { this.SetEvent("blur", value); }
        }

        /// <summary>
        /// Triggers after the component loses focus and when its value changes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> ValueChange
        {
            // Bound to the editor's "change" event. The property is called ValueChange only on the
            // C# side.
            get { return (EventCallback<ChangeEventArgs>)GetEvent("change"); }
            set { this.SetEvent("change", value); }
        }

        /// <summary>
        /// Triggers when the component gets rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> Created
        {
            // Created, OnImageRemoving, OnImageSelected and OnImageUploading carry an untyped
            // Object payload.
            get { return (EventCallback<Object>)GetEvent("created"); }
            set { this.SetEvent("created", value); }
        }

        /// <summary>
        /// Triggers even the component gets destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DestroyedEventArgs> Destroyed
        {
            get { return (EventCallback<DestroyedEventArgs>)GetEvent("destroyed"); }
            set { this.SetEvent("destroyed", value); }
        }

        /// <summary>
        /// Triggers immediately after the dialog is closed in RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DialogCloseEventArgs> DialogClosed
        {
            // The key is "dialogClose" while the property is DialogClosed. Keep the JS name when
            // renaming.
            get { return (EventCallback<DialogCloseEventArgs>)GetEvent("dialogClose"); }
            set { this.SetEvent("dialogClose", value); }
        }

        /// <summary>
        /// Triggers after the dialog opens in RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DialogOpenEventArgs> DialogOpened
        {
            get { return (EventCallback<DialogOpenEventArgs>)GetEvent("dialogOpen"); }
            set { this.SetEvent("dialogOpen", value); }
        }

        /// <summary>
        ///  Triggers when the editable content of component gets the focus.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> Focus
        {
            get { return (EventCallback<FocusEventArgs>)GetEvent("focus"); }
            set { this.SetEvent("focus", value); }
        }

        /// <summary>
        /// Triggers while removing the image from the RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> OnImageRemoving
        {
            get { return (EventCallback<Object>)GetEvent("imageRemoving"); }
            set { this.SetEvent("imageRemoving", value); }
        }

        /// <summary>
        /// Triggers while clicking on image element in the editor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> OnImageSelected
        {
            get { return (EventCallback<Object>)GetEvent("imageSelected"); }
            set { this.SetEvent("imageSelected", value); }
        }

        /// <summary>
        /// Triggers when Image failed to upload into the server.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ImageFailedEventArgs> OnImageUploadFailed
        {
            get { return (EventCallback<ImageFailedEventArgs>)GetEvent("imageUploadFailed"); }
            set { this.SetEvent("imageUploadFailed", value); }
        }

        /// <summary>
        /// Triggers when uploading Image has been successfully done.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ImageSuccessEventArgs> OnImageUploadSuccess
        {
            get { return (EventCallback<ImageSuccessEventArgs>)GetEvent("imageUploadSuccess"); }
            set { this.SetEvent("imageUploadSuccess", value); }
        }

        /// <summary>
        /// Triggers while uploading the image using RichTextEditor.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> OnImageUploading
        {
            get { return (EventCallback<Object>)GetEvent("imageUploading"); }
            set { this.SetEvent("imageUploading", value); }
        }

        /// <summary>
        /// Triggers when the quick toolbar closes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<QuickToolbarEventArgs> QuickToolbarClosed
        {
            // The close and open toolbar events share QuickToolbarEventArgs. Only the key tells
            // them apart.
            get { return (EventCallback<QuickToolbarEventArgs>)GetEvent("quickToolbarClose"); }
            set { this.SetEvent("quickToolbarClose", value); }
        }

        /// <summary>
        /// Triggers after the quick toolbar opens.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<QuickToolbarEventArgs> QuickToolbarOpened
        {
            get { return (EventCallback<QuickToolbarEventArgs>)GetEvent("quickToolbarOpen"); }
            set { this.SetEvent("quickToolbarOpen", value); }
        }

        /// <summary>
        ///  Triggers when resizing starts
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeArgs> OnResizeStart
        {
            // The three resize events share ResizeArgs and differ only by key.
            get { return (EventCallback<ResizeArgs>)GetEvent("resizeStart"); }
            set { this.SetEvent("resizeStart", value); }
        }

        /// <summary>
        ///  Triggers when resizing stops.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeArgs> OnResizeStop
        {
            get { return (EventCallback<ResizeArgs>)GetEvent("resizeStop"); }
            set { this.SetEvent("resizeStop", value); }
        }

        /// <summary>
        /// Triggers while resizing
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeArgs> Resizing
        {
            get { return (EventCallback<ResizeArgs>)GetEvent("resizing"); }
            set { this.SetEvent("resizing", value); }
        }

        /// <summary>
        /// Triggers after a toolbar item is clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ToolbarClickEventArgs> OnToolbarClick
        {
            get { return (EventCallback<ToolbarClickEventArgs>)GetEvent("toolbarClick"); }
            set { this.SetEvent("toolbarClick", value); }
        }

        /// <summary>
        /// Triggers after checking the command status of a toolbar item.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ToolbarUpdateEventArgs> ToolbarStatusUpdate
        {
            // The key is "toolbarStatusUpdate". Renaming the property must not change it.
            get { return (EventCallback<ToolbarUpdateEventArgs>)GetEvent("toolbarStatusUpdate"); }
            set { this.SetEvent("toolbarStatusUpdate", value); }
        }

        /// <summary>
        /// Renders a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Unlike the settings components, no child content is rendered. This only cascades the
            // instance.
            builder.OpenComponent<CascadingValue<RichTextEditorEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets called when the component is initialized.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            // Handlers set as parameters are already in DelegateList by this point, because Blazor
            // assigns parameters before initialisation.
            await base.OnInitializedAsync();

            // With no handlers set, nothing is forwarded and the editor keeps no handlers from
            // this component.
            if (DelegateList.Count() > 0)
            {
                foreach (var item in DelegateList)
                {
                    // Looks up the entry again by key. It is the same value as item.Value.
                    EventData eventValue = DelegateList[item.Key];
                    // SetEvent is generic over the argument type, so it is called through
                    // reflection with the type recorded per event. This registers each handler on
                    // the editor under the same JS event name.
                    mainParent.InvokeGenericMethod(
                        "SetEvent",
                        eventValue.ArgumentType,
                        mainParent.GetType(),
                        new object[] { item.Key, eventValue.Handler }
                    );
                }
            }
        }
    }
}
