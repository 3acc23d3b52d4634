using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Navigations;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
#pragma warning disable CS1591

    /// <summary>
    /// Options for the document editor container, serialized by Newtonsoft.Json with camelCase
    /// names taken from each JsonProperty. Every property initializer matches its DefaultValue, so
    /// a new instance already holds the documented defaults; when the serializer skips default
    /// values, unchanged options are left out and the browser-side defaults apply instead.
    /// </summary>
    public class DocumentEditorContainerModel : IEquatable<DocumentEditorContainerModel>
    {
        
        /// <summary>
        /// JsonIgnore wins over the JsonProperty name beside it, so none of the EventCallback
        /// handlers is ever written to the JSON sent to the browser; the "beforePaneSwitch" name
        /// only records the matching client event.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforePaneSwitch")]
        public EventCallback<object> BeforePaneSwitch { get; set; }

        [JsonIgnore]
        [JsonProperty("contentChange")]
        public EventCallback<object> ContentChange { get; set; }

        
        [JsonIgnore]
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        
        [JsonIgnore]
        [JsonProperty("customContextMenuBeforeOpen")]
        public EventCallback<object> CustomContextMenuBeforeOpen { get; set; }

        
        [JsonIgnore]
        [JsonProperty("customContextMenuSelect")]
        public EventCallback<object> CustomContextMenuSelect { get; set; }

        
        [JsonIgnore]
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }

        
        [JsonIgnore]
        [JsonProperty("documentChange")]
        public EventCallback<object> DocumentChange { get; set; }

        
        [JsonIgnore]
        [JsonProperty("selectionChange")]
        public EventCallback<object> SelectionChange { get; set; }

        
        /// <summary>
        /// Unlike the EventCallback members above, this is a plain data object with no JsonIgnore,
        /// so a value set here is serialized as "toolbarClick"; DefaultValue(null) lets serializer
        /// settings that ignore default values drop it while it is unset.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbarClick")]
        public ClickEventArgs ToolbarClick { get; set; }


        
        /// <summary>
        /// Specifies the settings for the options that can be configured in the component.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("documentEditorSettings")]
        public DocumentEditorSettingsModel DocumentEditorSettings { get; set; }

        /// <summary>
        /// Set `true` to allow Content Security Policy for blob url.
        /// </summary>
        [JsonProperty("enableCsp")]
        public bool EnableCsp { get; set; }

        /// <summary>
        /// Set true to allow pasting content from the local clipboard.
        /// <br><b>Default: </b> False </br>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableLocalPaste")]
        public bool EnableLocalPaste { get; set; }

        /// <summary>
        /// Defines whether to allow the browser storage reader. Browser storage should be enabled for storing the document.
        /// <br><b>Default: </b> False </br>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Set true to render the Document Editor RTL mode.
        /// <br><b>Default: </b> False </br>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Set true to initialize the spell check in document editor.
        /// <br><b>Default: </b> False </br>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableSpellCheck")]
        public bool EnableSpellCheck { get; set; }
        /// <summary>
        /// You can enable or disable comments by using the enableComment property in the document editor.
        /// <br><b>Default: </b> True </br>
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableComment")]
        public bool EnableComment { get; set; } = true;

        /// <summary>
        /// You can enable or disable the toolbar by using the enableToolbar property in the Document Editor.
        /// <br><b>Default: </b> True </br>
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("enableToolbar")]
        public bool EnableToolbar { get; set; } = true;


        /// <summary>
        /// The headers to be included in all external import or export operations.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("headers")]
        public object Headers { get; set; }

        /// <summary>
        /// This property is used to identify the current rendering type. You can switch the view between the pages and continuous mode by using the layoutType in the document editor.
        /// <br><b>Default: </b> Pages </br>
        /// </summary>
        [DefaultValue(LayoutType.Pages)]
        [JsonProperty("layoutType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutType LayoutType { get; set; }

        /// <summary>
        /// Specifies the culture used for localizing the document editor.
        /// <br><b>Default: </b> ''</br>
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        /// <summary>
        /// A web service URL to handle this application. To configure the web service in Document Editor view, use the serviceUrl property in the document editor.
        /// <br><b>Default: </b> ''</br>
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("serviceUrl")]
        public string ServiceUrl { get; set; } = "";

        /// <summary>
        /// Set true to restrict editing of the document in the document editor.
        /// <br><b>Default: </b> False</br>
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("restrictEditing")]
        public bool RestrictEditing { get; set; } = false;

        /// <summary>
        /// It allows enabling or disabling the properties pane in the document editor.
        /// <br><b>Default: </b> True</br>
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("showPropertiesPane")]
        public bool ShowPropertiesPane { get; set; } = true;

        /// <summary>
        /// Specifies the color of the current user.
        /// <br><b>Default: </b> '#FFFF00'</br>
        /// </summary>
        [DefaultValue("#FFFF00")]
        [JsonProperty("userColor")]
        public string UserColor { get; set; } = "#FFFF00";

        /// <summary>
        /// It allows customizing the notification z-index for the error dialog in the Document Editor.
        /// <br><b>Default: </b> '2000'</br>
        /// </summary>
        [DefaultValue(2000)]
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; } = 2000;

        /// <summary>
        /// You can insert comments by using CurrentUser property in the document editor.
        /// <br><b>Default: </b> '' </br>
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("currentUser")]
        public string CurrentUser { get; set; } = "";

        /// <summary>
        /// Specifies the server action settings to be customized at the time of interaction with the server in the Document Editor component.
        /// </summary>
        [JsonProperty("serverActionSettings")]
        public ContainerServerActionSettingsModel ServerActionSettings { get; set; }

        /// <summary>
        /// Defines the behavior of the Document Editor toolbar.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("toolbarItems")]
        public object ToolbarItems { get; set; }

        /// <summary>
        /// Kept out of JSON because a runtime service cannot be serialized; it is internal, so only
        /// this assembly can assign it, and it stays null until that happens.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from IntelliSense, and equality is handed to EjsBase.Equals, so two models
        /// compare as EjsBase decides rather than by reference. Only IEquatable is implemented:
        /// object.Equals and GetHashCode are not overridden, so hash-based collections and the ==
        /// operator still use reference identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DocumentEditorContainerModel documentEditorContainerModel)
        {
			return EjsBase.Equals(this, documentEditorContainerModel);
        }
    }
    public class BeforeOpenCloseCustomContentMenuEventArgs : IEquatable<BeforeOpenCloseCustomContentMenuEventArgs>
    {
        /// <summary>
        /// Ids of the custom context menu items involved in the open or close event; null when the
        /// client sends none.
        /// </summary>
        [JsonProperty("ids")]
        public string[] Ids { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforeOpenCloseCustomContentMenuEventArgs beforeOpenCloseCustomContentMenuEventArgs)
        {
			return EjsBase.Equals(this, beforeOpenCloseCustomContentMenuEventArgs);
        }
    }
    public class BeforePaneSwitchEventArgs : IEquatable<BeforePaneSwitchEventArgs>
    {
        /// <summary>
        /// Pane type as the client reports it, kept as plain text rather than an enum.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(BeforePaneSwitchEventArgs beforePaneSwitchEventArgs)
        {
			return EjsBase.Equals(this, beforePaneSwitchEventArgs);
        }
    }
    /// <summary>
    /// Carries no data fields, so all instances serialize to the same empty object; the class
    /// exists to give the event a typed argument.
    /// </summary>
    public class ContainerContentChangeEventArgs : IEquatable<ContainerContentChangeEventArgs>
    {
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContainerContentChangeEventArgs containerContentChangeEventArgs)
        {
			return EjsBase.Equals(this, containerContentChangeEventArgs);
        }
    }
    public class ContainerDocumentChangeEventArgs : IEquatable<ContainerDocumentChangeEventArgs>
    {
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContainerDocumentChangeEventArgs containerDocumentChangeEventArgs)
        {
			return EjsBase.Equals(this, containerDocumentChangeEventArgs);
        }
    }
    public class ContainerSelectionChangeEventArgs : IEquatable<ContainerSelectionChangeEventArgs>
    {
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContainerSelectionChangeEventArgs containerSelectionChangeEventArgs)
        {
			return EjsBase.Equals(this, containerSelectionChangeEventArgs);
        }
    }
    public class ContentChangeEventArgs : IEquatable<ContentChangeEventArgs>
    {
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContentChangeEventArgs contentChangeEventArgs)
        {
			return EjsBase.Equals(this, contentChangeEventArgs);
        }
    }
    public class CustomContentMenuEventArgs : IEquatable<CustomContentMenuEventArgs>
    {
        /// <summary>
        /// Id of the selected custom context menu item, as sent by the client.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CustomContentMenuEventArgs customContentMenuEventArgs)
        {
			return EjsBase.Equals(this, customContentMenuEventArgs);
        }
    }
    /// <summary>
    /// Describes one custom toolbar item. Every text member starts as an empty string rather than
    /// null, so with default skipping an item that sets only Id and Text sends just those two
    /// fields.
    /// </summary>
    public class CustomToolbarItemModel : IEquatable<CustomToolbarItemModel>
    {
        /// <summary>
        /// An empty string equals DefaultValue(""), so a blank class name is dropped when defaults
        /// are skipped, the same as never setting it.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        [DefaultValue("")]
        [JsonProperty("prefixIcon")]
        public string PrefixIcon { get; set; } = "";

        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        [DefaultValue("")]
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; } = "";

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(CustomToolbarItemModel customToolbarItemModel)
        {
			return EjsBase.Equals(this, customToolbarItemModel);
        }
    }

    public class DocumentChangeEventArgs : IEquatable<DocumentChangeEventArgs>
    {
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DocumentChangeEventArgs documentChangeEventArgs)
        {
			return EjsBase.Equals(this, documentChangeEventArgs);
        }
    }
    public class DocumentEditorKeyDownEventArgs : IEquatable<DocumentEditorKeyDownEventArgs>
    {
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Comes back from the client with the event; a handler that sets it true marks the key
        /// press as already handled.
        /// </summary>
        [JsonProperty("isHandled")]
        public bool IsHandled { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(DocumentEditorKeyDownEventArgs documentEditorKeyDownEventArgs)
        {
			return EjsBase.Equals(this, documentEditorKeyDownEventArgs);
        }
    }

    public class RequestNavigateEventArgs : IEquatable<RequestNavigateEventArgs>
    {
        /// <summary>
        /// A handler sets this true to mark the link navigation as handled by the application.
        /// </summary>
        [JsonProperty("isHandled")]
        public bool IsHandled { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member name instead of its number, so renaming a
        /// HyperlinkType member changes the text the client receives and reads back.
        /// </summary>
        [JsonProperty("linkType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HyperlinkType LinkType { get; set; }

        [JsonProperty("localReference")]
        public string LocalReference { get; set; }

        [JsonProperty("navigationLink")]
        public string NavigationLink { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(RequestNavigateEventArgs requestNavigateEventArgs)
        {
			return EjsBase.Equals(this, requestNavigateEventArgs);
        }
    }
    public class SearchResultsChangeEventArgs : IEquatable<SearchResultsChangeEventArgs>
    {
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SearchResultsChangeEventArgs searchResultsChangeEventArgs)
        {
			return EjsBase.Equals(this, searchResultsChangeEventArgs);
        }
    }
    public class SelectionChangeEventArgs : IEquatable<SelectionChangeEventArgs>
    {
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SelectionChangeEventArgs selectionChangeEventArgs)
        {
			return EjsBase.Equals(this, selectionChangeEventArgs);
        }
    }
    public class ViewChangeEventArgs : IEquatable<ViewChangeEventArgs>
    {
        /// <summary>
        /// Kept as double because JSON numbers arrive as doubles; StartPage and EndPage give the
        /// range of pages in view, for example StartPage 2 and EndPage 4 when pages two to four are
        /// shown.
        /// </summary>
        [JsonProperty("endPage")]
        public double EndPage { get; set; }

        [JsonProperty("startPage")]
        public double StartPage { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ViewChangeEventArgs viewChangeEventArgs)
        {
			return EjsBase.Equals(this, viewChangeEventArgs);
        }
    }

    public class ZoomFactorChangeEventArgs : IEquatable<ZoomFactorChangeEventArgs>
    {
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ZoomFactorChangeEventArgs zoomFactorChangeEventArgs)
        {
			return EjsBase.Equals(this, zoomFactorChangeEventArgs);
        }
    }
    /// <summary>
    /// Holds the server action names used by the container's ServerActionSettings. Because
    /// ServerActionSettings has no initializer and no DefaultValue, it is null until assigned and
    /// is serialized as null unless null values are ignored.
    /// </summary>
    public class ContainerServerActionSettingsModel : IEquatable<ContainerServerActionSettingsModel>
    {
        /// <summary>
        /// Each server action setting holds the name of the server action called for that
        /// operation, and its initializer matches DefaultValue, so an untouched instance reproduces
        /// the default names and none of them is written out when defaults are skipped.
        /// </summary>
        [DefaultValue("Import")]
        [JsonProperty("import")]
        public string Import { get; set; } = "Import";

        [DefaultValue("RestrictEditing")]
        [JsonProperty("restrictEditing")]
        public string RestrictEditing { get; set; } = "RestrictEditing";

        [DefaultValue("SpellCheck")]
        [JsonProperty("spellCheck")]
        public string SpellCheck { get; set; } = "SpellCheck";

        [DefaultValue("SystemClipboard")]
        [JsonProperty("systemClipboard")]
        public string SystemClipboard { get; set; } = "SystemClipboard";

        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ContainerServerActionSettingsModel containerServerActionSettingsModel)
        {
			return EjsBase.Equals(this, containerServerActionSettingsModel);
        }
    }
}
